// Stand-in for the unavailable XML runtime LiquidTechnologies.Runtime.Silverlight50: the text forms
// of primitive values, the whitespace rules and the schema facets of a primitive element.
using System;
using System.Text.RegularExpressions;
using System.Xml;

namespace LiquidTechnologies.Runtime.Silverlight50
{
    public static class Conversions
    {
        public enum ConversionType { type_none, type_double, type_boolean, type_string }

        /// <summary>
        /// Numbers and booleans in their XML Schema text; strings under their whitespace rule.
        /// </summary>
        internal static string ToText(object value, WhitespaceUtils.WhitespaceRule wsRule)
        {
            if (value is double)
            {
                return XmlConvert.ToString((double)value);
            }
            if (value is bool)
            {
                return XmlConvert.ToString((bool)value);
            }
            return wsRule == WhitespaceUtils.WhitespaceRule.Collapse ? WhitespaceUtils.Collapse((string)value) : (string)value;
        }

        internal static object FromText(string text, ConversionType dataType, WhitespaceUtils.WhitespaceRule wsRule, string elementName)
        {
            try
            {
                switch (dataType)
                {
                    case ConversionType.type_double:
                        return XmlConvert.ToDouble(text);
                    case ConversionType.type_boolean:
                        return XmlConvert.ToBoolean(text);
                    case ConversionType.type_string:
                        return ToText(text, wsRule);
                }
            }
            catch (FormatException ex)
            {
                throw new LtInvalidValueException("The value of " + elementName + " is not a valid " + dataType + " [" + text + "]", ex);
            }
            throw new LtInvalidValueException("The element " + elementName + " has no primitive type");
        }
    }

    public static class WhitespaceUtils
    {
        public enum WhitespaceRule { Preserve, Collapse }

        /// <summary>
        /// Tabs and line breaks become spaces, runs of spaces one space, and the ends are trimmed.
        /// </summary>
        public static string Collapse(string value)
        {
            return value == null ? null : Regex.Replace(value, "[ \t\r\n]+", " ").Trim(' ');
        }

        public static string Preserve(string value)
        {
            return value;
        }
    }

    /// <summary>
    /// The facets of a primitive element: '' or '-1' leaves a facet unset. Length facets apply to
    /// strings, bounds to numbers and the pattern to every text; the digit facets belong to decimal
    /// types, which no element here has.
    /// </summary>
    public class PrimitiveRestrictions
    {
        readonly string _pattern, _minInclusive, _maxInclusive, _minExclusive, _maxExclusive;
        readonly int _minLength, _maxLength, _length;

        public PrimitiveRestrictions(string pattern, string minLength, string maxLength, string minInclusive, string maxInclusive,
                                     string minExclusive, string maxExclusive, string length, string totalDigits, string fractionDigits)
        {
            _pattern = pattern;
            _minLength = int.Parse(minLength);
            _maxLength = int.Parse(maxLength);
            _minInclusive = minInclusive;
            _maxInclusive = maxInclusive;
            _minExclusive = minExclusive;
            _maxExclusive = maxExclusive;
            _length = int.Parse(length);
        }

        internal void Check(string elementName, object value)
        {
            string text = Conversions.ToText(value, WhitespaceUtils.WhitespaceRule.Preserve);
            bool valid = (_pattern == "" || Regex.IsMatch(text, "^(?:" + _pattern + ")$"))
                && (!(value is string) || ((_length == -1 || text.Length == _length)
                    && (_minLength == -1 || text.Length >= _minLength) && (_maxLength == -1 || text.Length <= _maxLength)))
                && (!(value is double) || (Within(_minInclusive, bound => (double)value >= bound) && Within(_maxInclusive, bound => (double)value <= bound)
                    && Within(_minExclusive, bound => (double)value > bound) && Within(_maxExclusive, bound => (double)value < bound)));
            if (!valid)
            {
                throw new LtInvalidValueException("The value of " + elementName + " breaks the schema's restrictions [" + text + "]");
            }
        }

        static bool Within(string facet, Func<double, bool> test)
        {
            return facet == "" || test(XmlConvert.ToDouble(facet));
        }
    }
}
