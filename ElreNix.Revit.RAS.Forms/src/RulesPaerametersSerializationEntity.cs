/*
 * Pairs a name with a RuleParameterSet, created in the constructor so the field starts non-null.
 */
using ElreNix.Revit.RAS.Classes.Area;

namespace ElreNix.Revit.RAS.Forms
{
    public class RulesPaerametersSerializationEntity
    {
        public RuleParameterSet rulesParameters;

        public string name;

        public RulesPaerametersSerializationEntity() { rulesParameters = new RuleParameterSet(); }
        }
}
