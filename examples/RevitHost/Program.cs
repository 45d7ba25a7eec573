// Plays Revit's part, through the stand-in in stubs/: builds a model of beams, runs the add-in's
// command as Revit does when its button is clicked, then measures each beam as a
// framing-dimensioning command would.
using System;
using System.Globalization;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ElreNix.ElementExtentions;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using ElreNix.Revit.FramingDimensioning.DataAccess.Repositories;
using ElreNix.Revit.SmartFloors.ExternalCommands;

var doc = new Document();
var view = doc.Add(new View());
var dimensionType = doc.Add(new DimensionType());
// One beam an argument, as x1,y1,z1:x2,y2,z2.
var beams = (args.Length > 0 ? args : ["0,0,0:10,0,0", "0,5,0:10,5,3"])
    .Select(arg => arg.Split(':')
        .Select(point => point.Split(',').Select(c => double.Parse(c, CultureInfo.InvariantCulture)).ToArray())
        .Select(c => new XYZ(c[0], c[1], c[2])).ToArray())
    .Select(ends => doc.Add(new FamilyInstance { Location = new LocationCurve(Line.CreateBound(ends[0], ends[1])) }))
    .ToList();
var uiDoc = new UIDocument(doc, view);

var message = "";
IExternalCommand command = new ExternalCommandVoidSpacingDataConfiguration();
var result = command.Execute(new ExternalCommandData(new UIApplication(uiDoc)), ref message, new ElementSet());
Console.WriteLine($"Void spacing data configuration: {result} {message}".TrimEnd());

var measurer = new SingleElementMeasurerGeneric(new DocumentContainer(uiDoc),
    new ElementMeasureRule { DimensionType = dimensionType }, new DimensionTypesRepository(doc), view);
foreach (var beam in beams)
{
    foreach (var dimension in measurer.Measure(beam))
    {
        Console.WriteLine($"Beam {beam.Id}: dimension {dimension.Id}, type {dimension.DimensionType.Id}, " +
            $"view {dimension.View.Id}, from {dimension.Curve.GetEndPoint(0)} to {dimension.Curve.GetEndPoint(1)}");
    }
}
