/*
 * One-letter ceiling adaption codes, each carrying a readable label in its Description attribute,
 * which can be fetched through reflection.
 */
using System.ComponentModel;

namespace Privoza.Data.Common
{
    public enum PlexusCeilingAdaption
    {
        [Description("Integrated, lay-in")]I,
        [Description("Hidden T-bar, edge DS")]X,
        [Description("Edge E T24")]Y,
        [Description("Edge E T15")] Z,
        [Description("Free hanging")] F,
        [Description("American 2' x 2' ceiling system")] U
    }
}
