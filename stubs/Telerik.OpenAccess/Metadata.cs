// Stand-in for Telerik Data Access (OpenAccess ORM), which no package registry serves here:
// the metadata container that a fluent metadata source fills, written from UT.Models' callers.
using System;
using System.Collections.Generic;
using Telerik.OpenAccess.Metadata.Fluent;

namespace Telerik.OpenAccess.Metadata
{
    /// <summary>How the key of a class gets its values.</summary>
    public enum KeyGenerator
    {
        Autoinc
    }

    /// <summary>What the names of tables and columns are made from.</summary>
    public enum NamingSourceStrategy
    {
        Property
    }

    /// <summary>The rules for names that a mapping does not give; by default leading underscores and camel case are removed.</summary>
    public class NameGenerator
    {
        public NameGenerator()
        {
            this.RemoveLeadingUnderscores = true;
            this.RemoveCamelCase = true;
        }

        public bool RemoveLeadingUnderscores { get; set; }

        public NamingSourceStrategy SourceStrategy { get; set; }

        public bool RemoveCamelCase { get; set; }
    }

    /// <summary>The model of a metadata source: its settings and the configuration of each mapped class.</summary>
    public class MetadataContainer
    {
        public MetadataContainer()
        {
            this.NameGenerator = new NameGenerator();
            this.Configurations = new List<MappingConfiguration>();
        }

        public NameGenerator NameGenerator { get; private set; }

        public IList<MappingConfiguration> Configurations { get; private set; }
    }

    /// <summary>The base of every metadata source that the ORM host loads.</summary>
    public abstract class OpenAccessMetadataSource
    {
    }

    /// <summary>Marks the metadata source of a context.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MetadataSourceAttribute : Attribute
    {
    }
}

namespace Telerik.OpenAccess.Metadata.Relational
{
    // Only imported by UT.Models: a namespace exists in an assembly only through a type.
    internal static class NamespaceMarker
    {
    }
}
