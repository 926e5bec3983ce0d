/*
 * Defines integer product family identifiers as public constants in one sealed class. The values
 * are fixed ids, not a sequence: they range from 69 to 3399 in no particular order, and no two
 * names share a number.
 */
namespace Privoza.Data.Common
{
    /// <summary>
    /// Region Product Family ID constants
    /// </summary>
    public sealed class Constants
    {
        #region Product Family ID constants

        /// <summary>
        /// Each value is const, so it is copied into any assembly that uses it at compile time; a
        /// change made here reaches that assembly only after it is rebuilt.
        /// </summary>
        public const int FAMILY_ID_ARCHITECT = 2637;
        public const int FAMILY_ID_PLEXUS = 2206;
        public const int FAMILY_ID_PREMUM = 2720;
        public const int FAMILY_ID_PREMAX = 2719;
        public const int FAMILY_ID_SOLO = 2753;
        public const int FAMILY_ID_PLAFOND = 2453;
        public const int FAMILY_ID_POLARIS_I = 2415;
        public const int FAMILY_ID_POLARIS_S = 2452;
        public const int FAMILY_ID_ATRIUM_C = 2521;
        public const int FAMILY_ID_ATRIUM_H = 2523;
        public const int FAMILY_ID_ATRIUM_PLANA = 3286;
        public const int FAMILY_ID_LOGGIA = 2522;
        public const int FAMILY_ID_PODIUM = 2454;
        public const int FAMILY_ID_PROFESSOR = 2412;
        public const int FAMILY_ID_FASADIUM = 2476;
        public const int FAMILY_ID_CARAT = 2459;
        public const int FAMILY_ID_CAPELLA = 2458;
        public const int FAMILY_ID_CABINETT = 2413;
        public const int FAMILY_ID_CELO = 2457;
        public const int FAMILY_ID_DLD = 1720;
        public const int FAMILY_ID_KVAP = 2754;
        public const int FAMILY_ID_KVDP = 2692;
        /// <summary>
        /// KVDP_90K and KVDP_90L have ids of their own, separate from KVDP.
        /// </summary>
        public const int FAMILY_ID_KVDP_90K = 3021;
        public const int FAMILY_ID_KVDP_90L = 3023;
        /// <summary>
        /// The size variants do not step evenly: PVD150 is 3050 while PVD50 and PVD100 are 3047 and
        /// 3048, and the PVDP ids 3060 to 3062 sit below the PVAP ids 3063 to 3065.
        /// </summary>
        public const int FAMILY_ID_PVA50 = 3034;
        public const int FAMILY_ID_PVA100 = 3039;
        public const int FAMILY_ID_PVA150 = 3040;
        public const int FAMILY_ID_PVD50 = 3047;
        public const int FAMILY_ID_PVD100 = 3048;
        public const int FAMILY_ID_PVD150 = 3050;
        public const int FAMILY_ID_PVAP50 = 3063;
        public const int FAMILY_ID_PVAP100 = 3064;
        public const int FAMILY_ID_PVAP150 = 3065;
        public const int FAMILY_ID_PVDP50 = 3060;
        public const int FAMILY_ID_PVDP100 = 3061;
        public const int FAMILY_ID_PVDP150 = 3062;
        public const int FAMILY_ID_LRCA = 108;
        public const int FAMILY_ID_LRCB = 1941;
        public const int FAMILY_ID_SLRS = 2276;
        public const int FAMILY_ID_SLRB = 2277;
        public const int FAMILY_ID_SLXU = 3399;
        public const int FAMILY_ID_RCW = 69;
        public const int FAMILY_ID_RCWB = 70;
        public const int FAMILY_ID_KI = 102;
        public const int FAMILY_ID_KIR = 103;
        public const int FAMILY_ID_KIR_ADS = 2293;
        public const int FAMILY_ID_NR19 = 1912;
        public const int FAMILY_ID_DR = 1913;
        public const int FAMILY_ID_PR1 = 1920;
        /// <summary>
        /// The names ending in _VBA have their own ids, distinct from the plain C20 and C21 ids
        /// further down (740 and 488).
        /// </summary>
        public const int FAMILY_ID_B3020_VBA = 2628;
        public const int FAMILY_ID_C20_VBA = 2641;
        public const int FAMILY_ID_C21_VBA = 2642;
        public const int FAMILY_ID_F20_VBA = 2643;
        public const int FAMILY_ID_G20_VBA = 2644;
        public const int FAMILY_ID_C21 = 488;
        public const int FAMILY_ID_C20 = 740;
        public const int FAMILY_ID_HLD = 657;
        public const int FAMILY_ID_RGS = 751;
        public const int FAMILY_ID_REGULA_COMBI = 1934;

        #endregion
    }
}
