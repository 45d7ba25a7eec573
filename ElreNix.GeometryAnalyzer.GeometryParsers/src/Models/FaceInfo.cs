namespace ElreNix.GeometryAnalyzer.Models;

public class FaceInfo
{
}
