/*
 * Collection of enum values that passes the element name, namespace, occurrence bounds, enum class
 * and the names of its string conversion methods unchanged to its base class.
 */
using System;
using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFile
{
    public class XmlEnumTypeCollection<T> : XmlEnumCollection<T>
   {
        // CONSTRUCTOR 
        public XmlEnumTypeCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass,
                                        string fromStringMethod, string toStringMethod)
              : base(elementName, targetNamespace, minOccurs, maxOccurs, enumClass, fromStringMethod, toStringMethod)
        {

        }
  } // class XmlEnumTypeCollection
} // namespace
