using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ElreNix.Revit.Extentions.Common.Controls;
using ElreNix.Revit.RAS.Forms;
using ElreNix.Revit.SmartFloors.ExternalCommands;
using ElreNix.Revit.SmartFloors.Forms;
using ElreNix.Wpf.Preload;
using Xunit;

namespace ElreNix.Tests;

public class FormsTests
{
    [Theory]
    [InlineData(true, Result.Succeeded)]
    [InlineData(false, Result.Cancelled)]
    public void VoidSpacingCommandReturnsTheDialogsAnswer(bool clickOk, Result expected)
    {
        LoadSettingsForm shown = null;
        using var timer = new Timer { Interval = 100 };
        timer.Tick += (_, _) =>
        {
            var form = Application.OpenForms.OfType<LoadSettingsForm>().FirstOrDefault();
            if (form == null || shown != null)
                return;
            shown = form;
            ((Button)(clickOk ? form.AcceptButton : form.CancelButton)).PerformClick();
        };
        timer.Start();
        var message = "";
        var model = new Model();
        IExternalCommand command = new ExternalCommandVoidSpacingDataConfiguration();

        var result = command.Execute(new ExternalCommandData(new UIApplication(new UIDocument(model.Doc, model.ActiveView))),
            ref message, new ElementSet());

        Assert.True(shown?.IsDisposed);
        Assert.Equal(expected, result);
    }

    [Fact]
    public void DefaultIndexSorterRestoresTheDefaultOrder()
    {
        var fields = new[] { 2, 0, 1 }.Select((d, i) => new ListViewFieldsOrderListClass(new ListViewItem("f" + d), i, d, true)).ToList();

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "f0", "f1", "f2" }, fields.Select(f => f.clone.Text));
    }

    [Fact]
    public void AreaRulesListRoundTripsThroughXml()
    {
        var info = new RulesParametrsSerializationInfo { defaultRuleName = "Office" };
        info.rules.Add(new RulesPaerametersSerializationEntity { name = "Office" });
        info.rules.Add(new RulesPaerametersSerializationEntity { name = "Storage" });
        var serializer = new XmlSerializer(typeof(RulesParametrsSerializationInfo));
        var writer = new StringWriter();
        serializer.Serialize(writer, info);

        var read = (RulesParametrsSerializationInfo)serializer.Deserialize(new StringReader(writer.ToString()));

        Assert.Equal("Office", read.defaultRuleName);
        Assert.Equal(new[] { "Office", "Storage" }, read.rules.Select(r => r.name));
        Assert.All(read.rules, r => Assert.NotNull(r.rulesParameters));
    }

    [Fact]
    public void PreloaderConstructsEveryClassItLoads()
    {
        Preloader.Load();
    }
}
