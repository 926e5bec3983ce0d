/*
 * Names client applications by fixed codes 1 to 9. No member has the value 0.
 */
namespace Privoza.Data.Common
{
    public enum Application
    {
        DIMsilencer = 1,
        DIMcomfort = 2,
        Catalogue =3,
        CADvent = 4,
        LindQST = 5,
        MagiCAD = 6,
        TEKNOsim = 7,
        Web = 8,
        CADventPlugin =9
    }
}
