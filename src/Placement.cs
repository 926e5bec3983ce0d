/*
 * Names where a unit sits against ceiling, wall, floor or facade, with values counting up from
 * zero in declared order.
 */
namespace Privoza.Data.Common
{
    public enum Placement
    {
        CloseToCeiling,
        CeilingCorner,
        WallMiddle,
        FloorMiddle,
        FloorCorner,
        CeilingFreeHanging,
        FloorFreeStanding,
        Other,
        /// <summary>
        /// The numeric values follow member order, so CeilingAligned is 8; reordering members
        /// changes these numbers.
        /// </summary>
        CeilingAligned,
        IntegratedIntoCeiling,
        SuspendedFromCeiling,
        Wall,
        CeilingNotIntegrated,
        CeilingAbove,
        Facade
    }
}
