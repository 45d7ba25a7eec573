/*
 * Dimensions one element according to a single measurement rule, using the dimension-type
 * repository and an optional view given at construction. Each Measure call builds a new
 * ElementMeasurerGeneric, sets its dimension type from the rule, and returns the dimensions it
 * produces.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using ElreNix.Common.ValueProviders.Implementations;
using ElreNix.ElementExtentions;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using ElreNix.Revit.FramingDimensioning.DataAccess.Repositories;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;

public class SingleElementMeasurerGeneric : IElementMeasurer<Element>
{
    private DocumentContainer _documentContainer;
    private ElementMeasureRule _measurementRule;
    private DimensionTypesRepository _dimensionTypeProvider;
    private View _view;

    public SingleElementMeasurerGeneric(DocumentContainer documentContainer, ElementMeasureRule rule,
        DimensionTypesRepository dimensionTypeProvider, View view)
    {
        _documentContainer = documentContainer;
        _measurementRule = rule;
        _dimensionTypeProvider = dimensionTypeProvider;
        _view = view;
    }


    public IEnumerable<Dimension> Measure(Element item)
    {
        // Stays null when item is null, so callers get null rather than an empty sequence.
        IList<Dimension> dims = null;

        if (item != null)
        {


            ElementMeasurerGeneric measurer = null;


            // When a view was given, the measurer receives it wrapped in a QuickProvider;
            // otherwise it is built from the UI document alone.
            if (_view is object)
            {
                measurer = new ElementMeasurerGeneric(_documentContainer.UiDoc, new QuickProvider<View>(_view));
            }
            else
            {
                measurer = new ElementMeasurerGeneric(_documentContainer.UiDoc);
            }
            // Looks up the dimension type by the rule's dimension type id and assigns it before
            // MeasureElement is called.
            measurer.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);


            // _view is passed here even when it is null.
            dims = measurer.MeasureElement(item, _measurementRule, _view);


        }

        return dims;
    }
}
