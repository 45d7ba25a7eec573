using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ElreNix.ElementExtentions;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using ElreNix.Revit.FramingDimensioning.DataAccess.Repositories;
using Xunit;

namespace ElreNix.Tests;

public class FramingDimensioningTests
{
    private readonly Model _model = new();

    private SingleElementMeasurerGeneric Measurer(View view) => new(
        new DocumentContainer(new UIDocument(_model.Doc, _model.ActiveView)),
        new ElementMeasureRule { DimensionType = _model.DimensionType },
        new DimensionTypesRepository(_model.Doc), view);

    [Fact]
    public void BeamGetsOneDimensionBetweenItsEndsInTheGivenOrActiveView()
    {
        var beam = _model.AddBeam(1, 2, 11, 2);

        foreach (var (view, expected) in new[] { (_model.OtherView, _model.OtherView), (null, _model.ActiveView) })
        {
            var dimension = Assert.Single(Measurer(view).Measure(beam));
            Assert.Same(_model.DimensionType, dimension.DimensionType);
            Assert.Same(expected, dimension.View);
            Assert.Same(dimension, _model.Doc.GetElement(dimension.Id));
            Assert.Equal(2, dimension.References.Size);
            Assert.True(dimension.Curve.GetEndPoint(0).IsAlmostEqualTo(new XYZ(1, 2, 0)));
            Assert.True(dimension.Curve.GetEndPoint(1).IsAlmostEqualTo(new XYZ(11, 2, 0)));
        }
    }

    [Fact]
    public void NullGivesNullAndAnElementWithoutLocationLineGivesNone()
    {
        Assert.Null(Measurer(null).Measure(null));
        Assert.Empty(Measurer(null).Measure(_model.Doc.Add(new FamilyInstance())));
    }

    [Fact]
    public void MoveToMovesTheMeasureLineAndTheCategoryDecidesSloped()
    {
        var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(3, 4, 0)) };
        Assert.False(measurement.IsSlopedStrFraming());

        measurement.MoveTo(new XYZ(1, 1, 1));
        measurement.MeasurementCategoryType = MeasurementCategory.Sloped;

        Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(1, 1, 1)));
        Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(4, 5, 1)));
        Assert.True(measurement.IsSlopedStrFraming());
    }
}
