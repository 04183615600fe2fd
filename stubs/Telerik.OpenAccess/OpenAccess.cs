// Stand-in for Telerik Data Access (OpenAccess ORM), which no package registry serves here:
// the core types of namespace Telerik.OpenAccess that UT.Models names, written from its callers.
using System;

namespace Telerik.OpenAccess
{
    /// <summary>How the ORM may read and write a mapped member.</summary>
    public enum DataAccessKind
    {
        ReadWrite,
        ReadOnly,
        Regular
    }

    /// <summary>How the ORM detects concurrent changes to a row.</summary>
    public enum OptimisticConcurrencyControlStrategy
    {
        Changed,
        All,
        Timestamp,
        None
    }

    /// <summary>The identity of a persistent object.</summary>
    public interface IObjectId
    {
    }

    /// <summary>The state of an entity in a context.</summary>
    public enum EntityState
    {
    }

    /// <summary>Marks a class as persistent.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentAttribute : Attribute
    {
    }
}

// Namespaces that UT.Models only imports.
namespace Telerik.OpenAccess.Data.Common
{
    // Only imported by UT.Models: a namespace exists in an assembly only through a type.
    internal static class NamespaceMarker
    {
    }
}
namespace Telerik.OpenAccess.Query
{
    // Only imported by UT.Models: a namespace exists in an assembly only through a type.
    internal static class NamespaceMarker
    {
    }
}
namespace Telerik.OpenAccess.FetchOptimization
{
    // Only imported by UT.Models: a namespace exists in an assembly only through a type.
    internal static class NamespaceMarker
    {
    }
}
