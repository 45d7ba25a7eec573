using System.Linq;
using Autodesk.Revit.DB;
using ElreNix.Geometry;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using Xunit;

namespace ElreNix.Tests;

public class GeometryTests
{
    private static Line Line(double x1, double y1, double x2, double y2) =>
        Autodesk.Revit.DB.Line.CreateBound(new XYZ(x1, y1, 0), new XYZ(x2, y2, 0));

    [Fact]
    public void DistinctDropsARepeatedLineAndKeepsTheOthers()
    {
        var comparer = new LineComparer();
        var lines = new[] { Line(0, 0, 1, 0), Line(0, 0, 0, 1), Line(0, 0, 1, 0), Line(1, 0, 0, 0) };

        Assert.Equal(new[] { lines[0], lines[1], lines[3] }, lines.Distinct(comparer));
        Assert.False(comparer.Equals(lines[0], lines[1]) || comparer.Equals(lines[0], lines[3]));
    }

    [Fact]
    public void ParallelAndOppositeLinesAreEqualAndCrossingOnesAreNot()
    {
        var comparer = new ParallelLinesDirectionEqualityComparer();
        var line = Line(0, 0, 2, 1);

        foreach (var parallel in new[] { Line(5, 5, 9, 7), Line(3, 0, 1, -1) })
        {
            Assert.True(comparer.Equals(line, parallel));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(parallel));
        }

        Assert.False(comparer.Equals(line, Line(0, 0, 1, 1)));
    }
}
