using LiquidTechnologies.Runtime.Silverlight50;
using System.Windows;

namespace Zalrevel.ScenarioFile
{
    /// <summary>
    /// Adds nothing to XmlTypeCollection. AllowedValuesType uses it for its repeating AllowedValue
    /// strings, and all constructor arguments go straight to the base.
    /// </summary>
    public class XmlSimpleTypeCollection<T> : XmlTypeCollection<T>
    {
        // CONSTRUCTOR 
        public XmlSimpleTypeCollection(string elementName, string targetNamespace, 
                            Conversions.ConversionType dataType, int minOccurs, int maxOccurs, 
                            string formatOverride, WhitespaceUtils.WhitespaceRule wsRule,
                            PrimitiveRestrictions primValues)
            : base(elementName, targetNamespace, dataType, minOccurs, maxOccurs, formatOverride, wsRule, primValues)
        {
        }
    } // class XmlSimpleTypeCollection
} // namespace
