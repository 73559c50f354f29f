/*
 * Refuses placement when the single cell loc is impassable and gives a translated reason;
 * rotation, footprint and thingToIgnore are not consulted.
 */
using Verse;

namespace TalveRio
{
    public class PlaceWorker_PassableObject : PlaceWorker
    {
        public override AcceptanceReport AllowsPlacing(BuildableDef checkingDef, IntVec3 loc, Rot4 rot, Map map, Thing thingToIgnore = null)
        {
            if (GenGrid.Impassable(loc, map))
            {
                return "PassableObject_CantPass".Translate();
            }

            return true;
        }
    }
}
