using Autodesk.Revit.DB;
using ElreNix.Common.ValueProviders.Interfaces;

namespace ElreNix.Common.ValueProviders.Implementations;

/// <summary>
/// Provides the value it was made with, whatever the document.
/// </summary>
public class QuickProvider<T>(T value) : IValueProvider<Document, T>
{
    public T Provide(Document doc) => value;
}
