/*
 * None is zero, and named lines count up from 398, so Lineo is 402.
 */
namespace Privoza.Data.Common
{
	public enum ProductLine
	{
        None = 0,
        Formo = 398,
        Integra,
        Versio,
        Facilis,
        Lineo
   }
}
