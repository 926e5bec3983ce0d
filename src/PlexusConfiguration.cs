/*
 * Single-letter configuration codes, each labelled through its Description attribute rather than
 * its name.
 */
using System.ComponentModel;

namespace Privoza.Data.Common
{
    public enum PlexusConfiguration
    {
        [Description("Standard")] S,
        [Description("Low")] L,
        [Description("Medium")] M,
        [Description("High")] H
    }
}
