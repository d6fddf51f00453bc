// Stand-in for the unavailable XML runtime LiquidTechnologies.Runtime.Silverlight50: the
// serialization settings shared by every object, and the runtime's exceptions.
using System;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Silverlight50
{
    public enum SchemaType { XSD }

    public class XmlSerializationContext
    {
        public static readonly XmlSerializationContext Default = new XmlSerializationContext();

        public SchemaType SchemaType { get; set; }

        /// <summary>
        /// Prefix to namespace URI; every alias is declared on the root of a written document.
        /// </summary>
        public Dictionary<string, string> NamespaceAliases { get; } = new Dictionary<string, string>();
    }

    public class LtInvalidValueException : Exception
    {
        public LtInvalidValueException(string message) : base(message)
        {
        }

        public LtInvalidValueException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public class LtInvalidStateException : Exception
    {
        public LtInvalidStateException(string message) : base(message)
        {
        }
    }
}
