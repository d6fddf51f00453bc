/*
 * Base for the element classes that makes Equals compare by reference, so two objects with
 * identical content are unequal unless they are the same instance.
 */
using System;
using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFile
{
    public abstract class XmlCommonBase : XmlGeneratedClass
    {
        protected XmlCommonBase()
            : base()
        {
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object other)
        {
            return Object.ReferenceEquals(this, other);
        }
    }
}
