/*
 * Returns a list of Revit elements for a given document by passing the constructor's type to a
 * collector utility.
 */
using System;
using System.Collections.Generic;
using ElreNix.ElementUtils;
using ElreNix.Common.ValueProviders.Interfaces;
using Autodesk.Revit.DB;

namespace ElreNix.BimCore.Services.ElementProviders;

public class ElementsProviderOfType(Type type) 
  : IValueProvider<Document, List<Element>>
{
  /// <summary>
  /// No caching: each call queries the document again.
  /// </summary>
  public List<Element> Provide(Document doc) 
    => CollectorUtils.GetElementsOfCategoryClass(doc, type);
}
