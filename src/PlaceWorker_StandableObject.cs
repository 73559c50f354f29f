/*
 * Refuses placement unless the single cell loc is standable and gives a translated reason; other
 * cells a rotated footprint covers are not checked.
 */
using Verse;

namespace TalveRio
{
    public class PlaceWorker_StandableObject : PlaceWorker
    {
        public override AcceptanceReport AllowsPlacing(BuildableDef checkingDef, IntVec3 loc, Rot4 rot, Map map, Thing thingToIgnore = null)
        {
            if (!GenGrid.Standable(loc, map))
            {
                return "StandableObject_CantPass".Translate();
            }

            return true;
        }
    }
}
