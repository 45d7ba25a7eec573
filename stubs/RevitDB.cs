// Stand-in for the Revit API (Autodesk.Revit.DB): Revit is a host program and is not rebuilt here.
// It holds only what the add-ins call, so that their code runs outside Revit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    public long Value { get; } = value;
    public override bool Equals(object obj) => obj is ElementId other && other.Value == Value;
    public override int GetHashCode() => Value.GetHashCode();
    public override string ToString() => Value.ToString();
}

public class Element
{
    public ElementId Id { get; set; }
    public string UniqueId { get; set; }
    public Location Location { get; set; }
}

public class FamilySymbol : Element;
public class FamilyInstance : Element;
public class View : Element;
public class DimensionType : Element;
public class IndependentTag : Element;

public class Dimension : Element
{
    public View View { get; set; }
    public Curve Curve { get; set; }
    public ReferenceArray References { get; set; }
    public DimensionType DimensionType { get; set; }
}

public class XYZ(double x, double y, double z)
{
    public static XYZ Zero { get; } = new(0, 0, 0);
    public double X { get; } = x;
    public double Y { get; } = y;
    public double Z { get; } = z;
    public static XYZ operator +(XYZ a, XYZ b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
    public static XYZ operator -(XYZ a, XYZ b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

    public XYZ Normalize()
    {
        var length = Math.Sqrt(X * X + Y * Y + Z * Z);
        return length == 0 ? Zero : new(X / length, Y / length, Z / length);
    }

    public XYZ CrossProduct(XYZ o) => new(Y * o.Z - Z * o.Y, Z * o.X - X * o.Z, X * o.Y - Y * o.X);

    public bool IsAlmostEqualTo(XYZ o) =>
        Math.Abs(X - o.X) < 1e-9 && Math.Abs(Y - o.Y) < 1e-9 && Math.Abs(Z - o.Z) < 1e-9;

    public override string ToString() => $"({X}, {Y}, {Z})";
}

public class Reference;

public class ReferenceArray
{
    private readonly List<Reference> _items = [];
    public int Size => _items.Count;
    public void Append(Reference reference) => _items.Add(reference);
}

public abstract class Curve
{
    private readonly XYZ[] _points;
    private readonly Reference[] _references = [new(), new()];
    protected Curve(XYZ start, XYZ end) => _points = [start, end];
    public XYZ GetEndPoint(int index) => _points[index];
    public Reference GetEndPointReference(int index) => _references[index];
}

public class Line : Curve
{
    private Line(XYZ start, XYZ end) : base(start, end) { }
    public static Line CreateBound(XYZ start, XYZ end) => new(start, end);
    public XYZ Direction => (GetEndPoint(1) - GetEndPoint(0)).Normalize();
}

public class Location;

public class LocationCurve(Curve curve) : Location
{
    public Curve Curve { get; set; } = curve;
}

public enum StorageType { None, Integer, Double, String, ElementId }

public class ElementSet;

public class Document
{
    private readonly Dictionary<ElementId, Element> _elements = [];
    public Document() => Create = new(this);
    public Creation.Document Create { get; }
    internal IEnumerable<Element> Elements => _elements.Values;

    /// <summary>The host's part: puts an element into the model with a new Id and UniqueId.</summary>
    public T Add<T>(T element) where T : Element
    {
        element.Id = new ElementId(_elements.Count + 1);
        element.UniqueId = Guid.NewGuid().ToString();
        _elements[element.Id] = element;
        return element;
    }

    public Element GetElement(ElementId id) => _elements.TryGetValue(id, out var element) ? element : null;
}

public class FilteredElementCollector(Document document)
{
    private IEnumerable<Element> _elements = document.Elements;

    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}
