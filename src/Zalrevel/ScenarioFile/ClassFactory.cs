using System.IO;
using System.Xml;
using System.Xml.Linq;
using LiquidTechnologies.Runtime.Silverlight50;
using Zalrevel.ScenarioFileLib;

namespace Zalrevel.ScenarioFile
{
    public static class ClassFactory
    {
        /// <summary>
        /// Reads a scenario document into the generated class its root element names. A document
        /// that doesn't fit that class throws, and no object is returned.
        /// </summary>
        public static XmlObjectBase FromXmlStream(Stream xmlIn)
        {
            XElement root = XElement.Load(xmlIn, LoadOptions.PreserveWhitespace);
            XmlObjectBase xmlObject = CreateObject(root.Name);
            xmlObject.FromXmlElement(root);
            return xmlObject;
        }

        static XmlObjectBase CreateObject(XName rootName)
        {
            if (rootName.NamespaceName == "http://www.zalrevel.com/Scenario")
            {
                switch (rootName.LocalName)
                {
                    case "AlarmLimitType":
                        return new AlarmLimitType();
                    case "AlarmType":
                        return new AlarmType();
                    case "AllowedValuesType":
                        return new AllowedValuesType();
                }
            }
            throw new XmlException("No scenario class has the root element " + rootName);
        }
    }
}
