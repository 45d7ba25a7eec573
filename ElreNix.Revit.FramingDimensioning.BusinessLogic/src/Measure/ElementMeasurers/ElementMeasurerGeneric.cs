using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ElreNix.Common.ValueProviders.Interfaces;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;

public class ElementMeasurerGeneric
{
    private readonly UIDocument _uiDoc;
    private readonly IValueProvider<Document, View> _viewProvider;

    public ElementMeasurerGeneric(UIDocument uiDoc) : this(uiDoc, null)
    {
    }

    public ElementMeasurerGeneric(UIDocument uiDoc, IValueProvider<Document, View> viewProvider)
    {
        _uiDoc = uiDoc;
        _viewProvider = viewProvider;
        Dimensioner = new Dimensioner(uiDoc.Document);
    }

    public Dimensioner Dimensioner { get; }

    /// <summary>
    /// Measures an element located on a line between the line's two ends, in the given view, else
    /// the provider's, else the active one; any other element gives no dimension.
    /// </summary>
    public IList<Dimension> MeasureElement(Element element, ElementMeasureRule rule, View view)
    {
        var dimensions = new List<Dimension>();
        if (element.Location is LocationCurve { Curve: Line line })
        {
            var measurement = new MeasurementBase { MeasureLine = line, Direction = line.Direction };
            measurement.References.Append(line.GetEndPointReference(0));
            measurement.References.Append(line.GetEndPointReference(1));
            view ??= _viewProvider?.Provide(_uiDoc.Document) ?? _uiDoc.ActiveView;
            dimensions.Add(Dimensioner.Dimension(measurement, view));
        }

        return dimensions;
    }
}
