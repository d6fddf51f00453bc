// Stand-in for the unavailable XML runtime LiquidTechnologies.Runtime.Silverlight50: the base of
// every generated class, written from this project's calls. It writes an object as XML and reads
// it back from the ElementInfo attributes on the generated properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace LiquidTechnologies.Runtime.Silverlight50
{
    public interface XmlObjectInterface
    {
    }

    public abstract class XmlObjectBase : INotifyPropertyChanged, XmlObjectInterface
    {
        public enum XmlElementGroupType { Sequence }

        public enum XmlElementType { Element }

        /// <summary>
        /// Set by the tests' module initializer alone, so that they begin behind the licence check.
        /// </summary>
        internal static bool RegistrationOpenForTests;

        protected string _elementName;

        internal string ElementName
        {
            get { return _elementName; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This stand-in can verify no licence key, so every registration is refused.
        /// </summary>
        public static void Register(string licensee, string schemaFile, string licenceKey)
        {
            if (!RegistrationOpenForTests)
            {
                throw new LicenseException(typeof(XmlObjectBase), null,
                    "The licence of '" + licensee + "' for " + schemaFile + " cannot be verified: the stand-in XML runtime accepts no key.");
            }
        }

        protected abstract void Init();

        public abstract object Clone();

        protected abstract string TargetNamespace { get; }

        public abstract string Namespace { get; }

        public abstract XmlObjectBase GetBase();

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected static void SetElementName(XmlObjectBase child, string elementName)
        {
            child._elementName = elementName;
        }

        /// <summary>
        /// elementIndex counts this class's elements in declaration order.
        /// </summary>
        protected void CheckElementRestriction(int elementIndex, object value)
        {
            ElementInfoSeqPrimMnd info = ElementProperties().ElementAt(elementIndex).Info as ElementInfoSeqPrimMnd;
            if (info != null)
            {
                info.Restrictions.Check(info.ElementName, value);
            }
        }

        /// <summary>
        /// The root carries the prefix that XmlSerializationContext.Default gives its namespace and
        /// declares every alias.
        /// </summary>
        public string ToXml()
        {
            XElement root = ToXElement(XName.Get(_elementName, Namespace));
            foreach (KeyValuePair<string, string> alias in XmlSerializationContext.Default.NamespaceAliases)
            {
                root.Add(new XAttribute(XNamespace.Xmlns + alias.Key, alias.Value));
            }
            return root.ToString();
        }

        public Stream ToXmlStream()
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(ToXml()));
        }

        /// <summary>
        /// Loads this object from an element named as its root. Nothing is changed unless the whole
        /// element reads.
        /// </summary>
        public void FromXmlElement(XElement element)
        {
            XName expected = XName.Get(_elementName, Namespace);
            if (element.Name != expected)
            {
                throw new XmlException("Expected the element " + expected + " but found " + element.Name);
            }
            ReadContent(element);
        }

        internal XElement ToXElement(XName name)
        {
            XElement element = new XElement(name);
            foreach ((PropertyInfo property, ElementInfoAttribute info) in ElementProperties())
            {
                info.Write(this, property, element);
            }
            return element;
        }

        internal void ReadContent(XElement element)
        {
            Queue<XElement> children = new Queue<XElement>(element.Elements());
            List<Action> assignments = new List<Action>();
            foreach ((PropertyInfo property, ElementInfoAttribute info) in ElementProperties())
            {
                info.Read(this, property, children, assignments);
            }
            if (children.Count > 0)
            {
                throw new XmlException("Unexpected element " + children.Peek().Name + " in " + element.Name);
            }
            foreach (Action assignment in assignments)
            {
                assignment();
            }
        }

        IEnumerable<(PropertyInfo Property, ElementInfoAttribute Info)> ElementProperties()
        {
            return GetType().GetProperties()
                .Select(property => (Property: property, Info: property.GetCustomAttribute<ElementInfoAttribute>()))
                .Where(pair => pair.Info != null)
                .OrderBy(pair => pair.Property.MetadataToken);
        }
    }

    public abstract class XmlGeneratedClass : XmlObjectBase
    {
    }
}
