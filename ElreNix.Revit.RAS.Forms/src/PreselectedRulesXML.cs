/*
 * Holds one shared, mutable static file name for the rule list.
 */
namespace ElreNix.Revit.RAS.Forms
{
    public static class PreselectedRulesXML
    {
        public static string xmlFileName = "RuleList.xml";
    }

}
