/*
 * Collection of elements typed by XmlObjectInterface that passes the element name, namespace,
 * occurrence bounds, factory type and factory method name unchanged to its base class, adding no
 * behaviour of its own.
 */
using System;
using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFile
{
    public class XmlAbstractObjectCollection<T> : XmlAbstractCollection<T>
        where T : XmlObjectInterface
   {
         // CONSTRUCTOR 

         public XmlAbstractObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs,
                                   Type classFactoryType, string createObjectMethod) :
			base(elementName, targetNamespace, minOccurs, maxOccurs, classFactoryType, createObjectMethod)
         {
         }
  } // class XmlAbstractObjectCollection
} // namespace
