/*
 * Implements ICutsPrecollector without examining geometry: CollectPossibleCuts ignores both
 * arguments and returns the settable Cuts list, which starts empty.
 */
using System.Collections.Generic;
using ElreNix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using ElreNix.GeometryAnalyzer.Models;

namespace ElreNix.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> Cuts { get; set; } = new();

    public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
    {
        // Returns the Cuts instance itself, so changes a caller makes to the result also change
        // Cuts.
        return Cuts;
    }

}
