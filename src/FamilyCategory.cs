/*
 * Names product family categories by fixed, non-contiguous integer codes from 103 to 1255,
 * declared in ascending order. No member is 0, so default(FamilyCategory) equals none of the
 * names.
 */
namespace Privoza.Data.Common
{
    /// <summary>
    /// Region FamilyCategory
    /// </summary>
    public enum FamilyCategory
    {
        /// <summary>
        /// Codes 103 to 111 run without gaps. Later groups jump, such as 182 to 195, and 403 to 413
        /// with 411 absent.
        /// </summary>
        DuctsAndFittings = 103,
        Silencers = 104,
        Damper = 105,
        DampersAndMeasureUnits = 106,
        Rekt = 107,
        Isol = 108,
        Transfer = 109,
        Other = 110,
        Comfort = 111,
        CeilingDiffusers = 182,
        WallDiffusers = 183,
        IndustrialDiffusers = 184,
        Nozzles = 185,
        AluminiumGrilles = 186,
        SteelGrilles = 187,
        PlenumBoxesForGrilles = 188,
        DisplacementDiffusers = 189,
        LowimpulseDiffusers = 190,
        Ventiduct = 191,
        AirflowRegulators = 192,
        VAVSystem = 193,
        ControlValves = 194,
        FreshAirValves_OverflowUnit = 195,
        RoofHoods = 240,
        RoofTransitions = 367,
        CleanRoomDiffusers = 391,
        SupplyAirBeams = 403,
        VisibleDiffusers = 404,
        WallGrilles = 405,
        Grilles = 406,
        TheatreDiffusers = 407,
        VAVDiffusers = 408,
        VAVDampers = 409,
        VAVAccesories = 410,
        FreshAirValves_ULA_ULV = 412,
        OverflowUnits = 413,
        /// <summary>
        /// Codes 453 to 456 form one short run, followed by the single code 481.
        /// </summary>
        ActiveBeams = 453,
        CoolingAndHeatingPanels = 454,
        FacadeSystems = 455,
        PassiveBeams = 456,
        PlenumBoxes = 481,
        ControlEquipment = 524,
        Marine = 525,
        FireDampers_SmokeEvacuation = 526,
        FlexibleDucting = 527,
        SmartTools = 528,
        DuctSuspensionAndSupportSystems = 529,
        DuctAccess = 530,
        AirValves = 531,
        CondensationProtection = 540,
        RectangularConnections = 541,
        CircularConnections = 542,
        FasteningMaterials = 543,
        ITsolutions = 544,
        Accessories = 552,
        Theory = 553,
        Lighting = 691,
        General = 692,
        WaterValves = 695,
        CO2Sensors = 710,
        TemperatureSensors = 711,
        PresenceSensors = 712,
        /// <summary>
        /// The largest code stands well apart from the rest, which end at 712.
        /// </summary>
        Pascal = 1255
    }
}
