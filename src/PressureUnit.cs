/*
 * Lists the units a pressure value may use; Pascal is the zero default.
 */
namespace Privoza.Data.Common
{
	public enum PressureUnit
	{
		Pascal,
		InchesWaterGauge,
		FeetOfWater,
	}
}
