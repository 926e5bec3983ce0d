/*
 * Names diffuser designs by fixed codes 338 to 343, with None as 0.
 */
namespace Privoza.Data.Common
{
    public enum DiffuserDesign
    {
        None = 0,
        Rotation = 338,
        Nozzle = 339,
        Grilles = 340,
        PerforatedFrontPlate = 341,
        ClosedFrontPlate = 342,
        MultiCone = 343
    }
}
