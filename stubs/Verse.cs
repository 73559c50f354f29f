// Stand-in for the game's Verse assembly: a host program, not rebuilt.
namespace Verse
{
    public struct IntVec3 { public int x; }
    public struct Rot4 { }
    public class Thing { }
    public class BuildableDef { }

    // One row of cells: '.' ground, '|' fence (passable, not standable), '#' wall (impassable).
    public class Map { public string row; }

    public static class GenGrid
    {
        public static bool Impassable(IntVec3 c, Map map) { return map.row[c.x] == '#'; }
        public static bool Standable(IntVec3 c, Map map) { return map.row[c.x] == '.'; }
    }

    public struct AcceptanceReport
    {
        public string Reason;
        public static implicit operator AcceptanceReport(bool ok) { return ok ? null : ""; }
        public static implicit operator AcceptanceReport(string reason) { return new AcceptanceReport { Reason = reason }; }
    }

    public abstract class PlaceWorker
    {
        public abstract AcceptanceReport AllowsPlacing(BuildableDef checkingDef, IntVec3 loc, Rot4 rot, Map map, Thing thingToIgnore = null);
    }

    public static class Translator
    {
        public static string Translate(this string key) { return key; }
    }
}
