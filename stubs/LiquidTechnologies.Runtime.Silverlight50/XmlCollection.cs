// Stand-in for the unavailable XML runtime LiquidTechnologies.Runtime.Silverlight50: the lists
// behind repeated elements. XmlTypeCollection writes and reads its primitive items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace LiquidTechnologies.Runtime.Silverlight50
{
    public class XmlCollection<T> : IEnumerable<T>
    {
        readonly List<T> _items = new List<T>();
        internal readonly string ElementName;
        internal readonly string TargetNamespace;
        internal readonly int MinOccurs;
        internal readonly int MaxOccurs;

        /// <summary>
        /// maxOccurs -1 is unbounded.
        /// </summary>
        public XmlCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
        {
            ElementName = elementName;
            TargetNamespace = targetNamespace;
            MinOccurs = minOccurs;
            MaxOccurs = maxOccurs;
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public T this[int index]
        {
            get { return _items[index]; }
        }

        public virtual void Add(T item)
        {
            _items.Add(item);
        }

        public virtual void Insert(int index, T item)
        {
            _items.Insert(index, item);
        }

        public virtual void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public int IndexOf(T item)
        {
            return _items.IndexOf(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal void Replace(IEnumerable<T> items)
        {
            _items.Clear();
            _items.AddRange(items);
        }
    }

    internal interface IXmlTypeCollection
    {
        void Write(XElement parent);

        /// <summary>
        /// Converts and checks every text; the returned action puts the items in place.
        /// </summary>
        Action Read(List<string> texts);
    }

    public class XmlTypeCollection<T> : XmlCollection<T>, IXmlTypeCollection
    {
        readonly Conversions.ConversionType _dataType;
        readonly WhitespaceUtils.WhitespaceRule _wsRule;
        readonly PrimitiveRestrictions _restrictions;

        public XmlTypeCollection(string elementName, string targetNamespace, Conversions.ConversionType dataType, int minOccurs, int maxOccurs,
                                 string formatOverride, WhitespaceUtils.WhitespaceRule wsRule, PrimitiveRestrictions primValues)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, false)
        {
            _dataType = dataType;
            _wsRule = wsRule;
            _restrictions = primValues;
        }

        void IXmlTypeCollection.Write(XElement parent)
        {
            foreach (T item in this)
            {
                parent.Add(new XElement(XName.Get(ElementName, TargetNamespace), Conversions.ToText(item, _wsRule)));
            }
        }

        Action IXmlTypeCollection.Read(List<string> texts)
        {
            if (texts.Count < MinOccurs || (MaxOccurs != -1 && texts.Count > MaxOccurs))
            {
                throw new XmlException("The element " + ElementName + " occurs " + texts.Count + " times; the schema allows "
                                       + MinOccurs + " to " + (MaxOccurs == -1 ? "unbounded" : MaxOccurs.ToString()));
            }
            List<T> items = texts.Select(text => (T)Conversions.FromText(text, _dataType, _wsRule, ElementName)).ToList();
            items.ForEach(item => _restrictions.Check(ElementName, item));
            return () => Replace(items);
        }
    }

    /// <summary>
    /// A list of enumeration values; no generated class in this project holds one.
    /// </summary>
    public class XmlEnumCollection<T> : XmlCollection<T>
    {
        public XmlEnumCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass,
                                 string fromStringMethod, string toStringMethod)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, false)
        {
        }
    }

    /// <summary>
    /// A list of objects of an abstract type; no generated class in this project holds one.
    /// </summary>
    public class XmlAbstractCollection<T> : XmlCollection<T>
        where T : XmlObjectInterface
    {
        public XmlAbstractCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs,
                                     Type classFactoryType, string createObjectMethod)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, false)
        {
        }
    }
}
