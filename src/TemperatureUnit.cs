/*
 * Lists the temperature scales a value may use; Kelvin is the zero default.
 */
namespace Privoza.Data.Common
{
	public enum TemperatureUnit
	{
		Kelvin,
		Celcius,
		Fahrenheit,
		Rankine,
	}
}
