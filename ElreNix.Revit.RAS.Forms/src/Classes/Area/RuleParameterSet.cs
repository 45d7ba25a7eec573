namespace ElreNix.Revit.RAS.Classes.Area
{
    public class RuleParameterSet
    {
        public RuleParameterSet()
        {
        }
    }
}
