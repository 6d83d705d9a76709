// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
using System;

namespace ZettaVision.CloudCore.Domain
{
    /// <summary>
    /// Names the collection that the id held by a property belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IdentifierAttribute : Attribute
    {
        public IdentifierAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
