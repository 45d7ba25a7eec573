namespace ElreNix.GeometryAnalyzer.Models;

public class CutInfo
{
}
