#:project src
// Plays the game: asks both place workers about each cell of a row.
using Verse;

var map = new Map { row = args[0] };
PlaceWorker[] workers = { new TalveRio.PlaceWorker_PassableObject(), new TalveRio.PlaceWorker_StandableObject() };
for (var x = 0; x < args[0].Length; x++)
    foreach (var w in workers)
        Console.WriteLine(w.AllowsPlacing(null, new IntVec3 { x = x }, new Rot4(), map).Reason ?? "Accepted");
