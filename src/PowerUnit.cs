/*
 * Lists the units a power value may use; Watt is the zero default.
 */
namespace Privoza.Data.Common
{
	public enum PowerUnit
	{
		Watt,
		BritishThermalUnit,
	}
}
