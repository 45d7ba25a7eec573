using System.Collections.Generic;
using ElreNix.GeometryAnalyzer.Models;

namespace ElreNix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
