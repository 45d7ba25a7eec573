/*
 * Groups named rule parameter entries with a single default rule name.
 */
using System.Collections.Generic;

namespace ElreNix.Revit.RAS.Forms
{
    public class RulesParametrsSerializationInfo
    {
        public List<RulesPaerametersSerializationEntity> rules;

        /// <summary>
        /// Starts null, since the constructor sets only rules.
        /// </summary>
        public string defaultRuleName;

        public RulesParametrsSerializationInfo()
        {
            rules = new List<RulesPaerametersSerializationEntity>();
        }

    }
}
