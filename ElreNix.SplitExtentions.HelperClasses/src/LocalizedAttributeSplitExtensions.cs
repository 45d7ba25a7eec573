/*
 * A description attribute whose text is looked up on each read: the constructor keeps the key as
 * the base description value, plus a fallback and affixes, and the Description getter passes key
 * and fallback to Localization.GetString, then wraps the result in prefix and postfix.
 */
using System.Text;
using System.ComponentModel;
using System.ComponentModel.Design;
using ElreNix.CommonControls;
using Ac.Mui;

namespace ElreNix.SplitExtentions.HelperClasses
{
    public class LocalizedAttributeSplitExtensions : DescriptionAttribute
    {
        private string _defaultValue;
        private string _postfix;
        private string _prefix;

        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix) : base(displayNameKey)
        {
            _defaultValue = defaultValue;
            _prefix = prefix;
            _postfix = postfix;
        }

        /// <summary>
        /// Empty prefix and postfix leave the looked-up text unchanged.
        /// </summary>
        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) : this(displayNameKey, defaultValue, "", "") { }

        public override string Description
        {
            get
            {
                return _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
            }
        }
    }
}
