/*
 * Lists the units a velocity value may use; MeterPerSecond is the zero default.
 */
namespace Privoza.Data.Common
{
	public enum VelocityUnit
	{
		MeterPerSecond,
		FeetPerMinute,
	}
}
