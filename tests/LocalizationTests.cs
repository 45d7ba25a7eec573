using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ac.Mui;
using ElreNix.Revit.Extentions.Common.Controls;
using ElreNix.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using ElreNix.SmartBrowser.Mui;
using ElreNix.SplitExtentions.HelperClasses;
using Xunit;

namespace ElreNix.Tests;

/// <summary>Every test that changes the language or its table, so none runs beside another.</summary>
public class LocalizationTests : IDisposable
{
    public LocalizationTests()
    {
        Localization.Language = "de";
        Localization.Strings["de"] = new Dictionary<string, string>
        {
            ["labelOther"] = "Sonstige",
            ["keyName"] = "Name",
            ["labelTitle"] = "Titel",
            ["globalCaptionParameterByConfiguration"] = "Nach Konfiguration",
            ["globalCaptionCreateNewSharedParameterItem"] = "Neuer Parameter",
            ["globalCaptionSortMarkNumber"] = "Sortiernummer",
        };
    }

    public void Dispose()
    {
        Localization.Language = "en";
        Localization.Strings.Clear();
    }

    [Fact]
    public void DescriptionIsPrefixTextAndPostfixOrTheDefault()
    {
        Assert.Equal("[Name]", new LocalizedAttributeSplitExtensions("keyName", "Default", "[", "]").Description);
        Assert.Equal("Default", new LocalizedAttributeSplitExtensions("keyMissing", "Default").Description);
    }

    [Fact]
    public void SmartBrowserGivesTheTextOrTheDefaultAndSetsNestedControls()
    {
        Assert.Equal("Name", SmartBrowserMui.GetString("keyName", "Default"));
        Assert.Equal("Default", SmartBrowserMui.GetString("keyMissing", "Default"));

        using var form = new Form();
        var panel = new Panel { Name = "panelMissing", Text = "Panel" };
        var label = new Label { Name = "labelTitle", Text = "Title" };
        panel.Controls.Add(label);
        form.Controls.Add(panel);
        SmartBrowserMui.SetControlsText(form);

        Assert.Equal(new[] { "Panel", "Titel" }, new[] { panel.Text, label.Text });
    }

    [Fact]
    public void GroupFieldIsTranslatedOutsideEnglishOnlyForTheThreeGroups()
    {
        Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));

        Localization.Language = "en";
        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));
    }

    [Fact]
    public void PseudoParametersHaveTheFixedUidsAndTranslatedCaptions()
    {
        var byConfiguration = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
        var createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
        var createSharedParameter = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
        var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

        Assert.Equal("Nach Konfiguration", byConfiguration.Name);
        Assert.Equal(new[] { "Neuer Parameter", "Neuer Parameter" }, new[] { createShared.Name, createSharedParameter.Name });
        Assert.Equal("Sortiernummer", sortMark.Name);
        Assert.True(byConfiguration.Uid.IsByConfigParam());
        Assert.True(createShared.Uid.IsCreateSharedParamGuid() && createSharedParameter.Uid.IsCreateSharedParamGuid());
        Assert.True(createSharedParameter.Virtual);
        Assert.True(sortMark.Uid.IsCalculatedSortMarkParamGuid());
        Assert.True(sortMark.IsReadOnly);

        Assert.False(byConfiguration.Uid.ToLowerInvariant().IsByConfigParam());
        Assert.False(createShared.Uid.ToLowerInvariant().IsCreateSharedParamGuid());
        Assert.False(sortMark.Uid.ToLowerInvariant().IsCalculatedSortMarkParamGuid());
        Assert.False(sortMark.Uid.IsByConfigParam());
    }
}
