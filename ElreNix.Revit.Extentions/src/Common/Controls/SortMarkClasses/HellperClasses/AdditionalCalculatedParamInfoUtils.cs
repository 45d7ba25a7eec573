/*
 * Builds placeholder parameter entries, each tagged with a fixed GUID string as its Uid and
 * captioned via TranslationUtilities with an English fallback. The string extensions compare a uid
 * against those same fields, so callers can tell a placeholder from a real parameter. Both read
 * the fields at call time, so they stay in step.
 */
using ElreNix.BimCore.Models.Parameters;
using ElreNix.ElementExtentions;
using ElreNix.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

// ReSharper disable once CheckNamespace
namespace ElreNix.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo() => new(ByConfigParamGuid,
        TranslationUtilities.GetText("globalCaptionParameterByConfiguration",
            "<Select Predefined Configuration with Parameter>"));

    public static ParamInfo ConstructCreateSharedParamParamInfo() =>
        new(CreateSharedParamGuid,
            TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem",
                "<Create New Shared Parameter>"));

    /// <summary>
    /// Builds a ParameterInfo rather than a ParamInfo, marked Virtual with no storage type. It
    /// shares CreateSharedParamGuid with the method above, so IsCreateSharedParamGuid matches
    /// either form.
    /// </summary>
    public static ParameterInfo ConstructCreateSharedParamParameterInfo() => new(
        TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem",
            "<Create New Shared Parameter>"), StorageType.None)
    { Virtual = true, Uid = CreateSharedParamGuid };

    /// <summary>
    /// Describes a read-only integer system parameter keyed by CalculatedSortMarkParamGuid.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData() => new()
    {
        Uid = CalculatedSortMarkParamGuid,
        Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber",
            "Sort Mark Number"),
        Source = BimCore.Enums.ParameterSource.System,
        ParamStorageType = StorageType.Integer,
        IsReadOnly = true
    };

    /// <summary>
    /// Exact case-sensitive string equality, so a lowercase or braced form of the same GUID does
    /// not match.
    /// </summary>
    public static bool IsByConfigParam(this string uid) => uid == ByConfigParamGuid;

    public static bool IsCreateSharedParamGuid(this string uid) => uid == CreateSharedParamGuid;

    public static bool IsCalculatedSortMarkParamGuid(this string uid) => uid == CalculatedSortMarkParamGuid;
}
