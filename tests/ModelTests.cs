using Autodesk.Revit.DB;
using ElreNix.BimCore.Services.ElementProviders;
using ElreNix.ElementExtentions.StorageClasses;
using ElreNix.Revit.Extentions.Forms;
using Xunit;

namespace ElreNix.Tests;

public class ModelTests
{
    [Fact]
    public void ProviderOfTheBeamClassGivesTheBeamsOnly()
    {
        var model = new Model();
        var beams = new[] { model.AddBeam(0, 0, 10, 0), model.AddBeam(0, 5, 10, 5) };

        Assert.Equal(beams, new ElementsProviderOfType(typeof(FamilyInstance)).Provide(model.Doc));
    }

    [Fact]
    public void DeleteRemovesOnlyTheItemOfThatUniqueId()
    {
        var model = new Model();
        var data = new InsertedElementData();
        var first = data.AddItem(model.ActiveView, model.AddBeam(0, 0, 1, 0));
        var second = model.AddBeam(0, 1, 1, 1);
        data.AddItem(model.ActiveView, second);

        data.Delete(new Element { UniqueId = second.UniqueId });

        Assert.Equal(new[] { first }, data.Items);
    }

    [Fact]
    public void SwallowerRollsBackOnlyCannotMakeTypeOrThreeAttemptedResolutions()
    {
        var other = new FailureDefinitionId(System.Guid.NewGuid());
        FailureProcessingResult Preprocess(FailureMessageAccessor message) =>
            new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor(message));

        Assert.Equal(FailureProcessingResult.ProceedWithRollBack,
            Preprocess(new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB)));
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, Preprocess(new FailureMessageAccessor(other,
            FailureResolutionType.Default, FailureResolutionType.DeleteElements, FailureResolutionType.FixElements)));
        Assert.Equal(FailureProcessingResult.Continue, Preprocess(new FailureMessageAccessor(other,
            FailureResolutionType.Default, FailureResolutionType.DeleteElements)));
    }
}
