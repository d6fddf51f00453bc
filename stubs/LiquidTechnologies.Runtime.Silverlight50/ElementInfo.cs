// Stand-in for the unavailable XML runtime LiquidTechnologies.Runtime.Silverlight50: the attributes
// that describe a generated class and its elements. Each element attribute writes and reads its
// own kind of element.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace LiquidTechnologies.Runtime.Silverlight50
{
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlObjectBase.XmlElementType elementType,
                                      string elementName, string targetNamespace, bool isRoot, bool isAbstract,
                                      Conversions.ConversionType dataType, string formatOverride, bool isMixed)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ElementInfoAttribute : Attribute
    {
        public readonly string ElementName;
        public readonly string ElementNamespace;

        protected ElementInfoAttribute(string elementName, string elementNamespace)
        {
            ElementName = elementName;
            ElementNamespace = elementNamespace;
        }

        internal abstract void Write(XmlObjectBase owner, PropertyInfo property, XElement parent);

        /// <summary>
        /// Takes this element's occurrences from the front of children; what it would change is
        /// queued in assignments, to be applied once the whole element has read.
        /// </summary>
        internal abstract void Read(XmlObjectBase owner, PropertyInfo property, Queue<XElement> children, List<Action> assignments);

        protected bool IsNext(Queue<XElement> children)
        {
            return children.Count > 0 && children.Peek().Name == XName.Get(ElementName, ElementNamespace);
        }
    }

    /// <summary>
    /// A mandatory primitive element. The ten facet strings are those of PrimitiveRestrictions.
    /// </summary>
    public class ElementInfoSeqPrimMnd : ElementInfoAttribute
    {
        public readonly Conversions.ConversionType DataType;
        public readonly WhitespaceUtils.WhitespaceRule WhitespaceRule;
        public readonly PrimitiveRestrictions Restrictions;

        public ElementInfoSeqPrimMnd(string elementName, string elementNamespace, string fixedValue,
                                     Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule wsRule,
                                     string pattern, string minLength, string maxLength, string minInclusive, string maxInclusive,
                                     string minExclusive, string maxExclusive, string length, string totalDigits, string fractionDigits)
            : base(elementName, elementNamespace)
        {
            DataType = dataType;
            WhitespaceRule = wsRule;
            Restrictions = new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive,
                                                     minExclusive, maxExclusive, length, totalDigits, fractionDigits);
        }

        internal override void Write(XmlObjectBase owner, PropertyInfo property, XElement parent)
        {
            parent.Add(new XElement(XName.Get(ElementName, ElementNamespace), Conversions.ToText(property.GetValue(owner), WhitespaceRule)));
        }

        internal override void Read(XmlObjectBase owner, PropertyInfo property, Queue<XElement> children, List<Action> assignments)
        {
            if (!IsNext(children))
            {
                throw new XmlException("The mandatory element " + ElementName + " is missing");
            }
            object value = Conversions.FromText(children.Dequeue().Value, DataType, WhitespaceRule, ElementName);
            Restrictions.Check(ElementName, value);
            assignments.Add(() => property.SetValue(owner, value));
        }
    }

    /// <summary>
    /// An optional primitive element, present while the property named isValidPropertyName is true.
    /// </summary>
    public class ElementInfoSeqPrimOpt : ElementInfoSeqPrimMnd
    {
        public readonly string IsValidPropertyName;

        public ElementInfoSeqPrimOpt(string elementName, string elementNamespace, string isValidPropertyName, string fixedValue,
                                     Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule wsRule,
                                     string pattern, string minLength, string maxLength, string minInclusive, string maxInclusive,
                                     string minExclusive, string maxExclusive, string length, string totalDigits, string fractionDigits)
            : base(elementName, elementNamespace, fixedValue, dataType, formatOverride, wsRule, pattern, minLength, maxLength,
                   minInclusive, maxInclusive, minExclusive, maxExclusive, length, totalDigits, fractionDigits)
        {
            IsValidPropertyName = isValidPropertyName;
        }

        internal override void Write(XmlObjectBase owner, PropertyInfo property, XElement parent)
        {
            if ((bool)IsValidProperty(owner).GetValue(owner))
            {
                base.Write(owner, property, parent);
            }
        }

        internal override void Read(XmlObjectBase owner, PropertyInfo property, Queue<XElement> children, List<Action> assignments)
        {
            if (IsNext(children))
            {
                base.Read(owner, property, children, assignments);
            }
            else
            {
                assignments.Add(() => IsValidProperty(owner).SetValue(owner, false));
            }
        }

        PropertyInfo IsValidProperty(XmlObjectBase owner)
        {
            return owner.GetType().GetProperty(IsValidPropertyName);
        }
    }

    /// <summary>
    /// An optional child object, written under its own element name while it is not null.
    /// </summary>
    public class ElementInfoSeqClsOpt : ElementInfoAttribute
    {
        public readonly Type ClassType;

        public ElementInfoSeqClsOpt(string elementName, string elementNamespace, XmlObjectBase.XmlElementType elementType, Type classType)
            : base(elementName, elementNamespace)
        {
            ClassType = classType;
        }

        internal override void Write(XmlObjectBase owner, PropertyInfo property, XElement parent)
        {
            XmlObjectBase child = (XmlObjectBase)property.GetValue(owner);
            if (child != null)
            {
                parent.Add(child.ToXElement(XName.Get(child.ElementName, ElementNamespace)));
            }
        }

        internal override void Read(XmlObjectBase owner, PropertyInfo property, Queue<XElement> children, List<Action> assignments)
        {
            XmlObjectBase child = null;
            if (IsNext(children))
            {
                child = (XmlObjectBase)Activator.CreateInstance(ClassType);
                child.ReadContent(children.Dequeue());
            }
            assignments.Add(() => property.SetValue(owner, child));
        }
    }

    /// <summary>
    /// A repeated primitive element, held in an XmlTypeCollection that knows its type and bounds.
    /// </summary>
    public class ElementInfoSeqPrimCol : ElementInfoAttribute
    {
        public ElementInfoSeqPrimCol(string elementName, string elementNamespace)
            : base(elementName, elementNamespace)
        {
        }

        internal override void Write(XmlObjectBase owner, PropertyInfo property, XElement parent)
        {
            ((IXmlTypeCollection)property.GetValue(owner)).Write(parent);
        }

        internal override void Read(XmlObjectBase owner, PropertyInfo property, Queue<XElement> children, List<Action> assignments)
        {
            List<string> texts = new List<string>();
            while (IsNext(children))
            {
                texts.Add(children.Dequeue().Value);
            }
            assignments.Add(((IXmlTypeCollection)property.GetValue(owner)).Read(texts));
        }
    }
}
