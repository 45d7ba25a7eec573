/*
 * Defines log severity categories whose Description attributes hold display labels, such as "SOFT
 * ERROR" for SoftError.
 */
using System.ComponentModel;

namespace ElreNix.LoggingUtility.Enums
{
    public enum LoggingType
    {
        /// <summary>
        /// Empty is zero, so an unassigned LoggingType defaults to it.
        /// </summary>
        [Description("EMPTY")]
        Empty = 0,
        [Description("DEBUG")]
        Debug = 1,
        [Description("ERROR")]
        Error = 2,
        [Description("SOFT ERROR")]
        SoftError = 3,
        [Description("HARD ERROR")]
        HardError = 4
    }
}
