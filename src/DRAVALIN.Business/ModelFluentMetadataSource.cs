/*
 * Supplies OpenAccess fluent mappings for the utmodule associations and the utmoduleapp class.
 * Both module collections join their child rows through the moduleid column. The utmoduleapp
 * mapping is created by the class step, then the property and association steps extend that same
 * instance.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Linq.Expressions;


namespace UT.Models
{
    /// <summary>
    /// Implements the Fluent API support in OpenAccess ORM. This API enables you to provide metadata to the ORM
    /// by using a fluent interface as opposed to using attributes and xml file.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutmoduleAssociationConfigurations(MappingConfiguration<utmodule> configuration)
        {
            // Each collection is stored in its named backing field, and utmodule is the reverse
            // navigation on the child.
            configuration.HasAssociation(x => x.utdoctypesetups).HasFieldName("_utdoctypesetups").WithOpposite(x => x.utmodule).ToColumn("moduleid").HasConstraint((y, x) => x.moduleid == y.moduleid).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged() lets the ORM manage this end of the association; the utdoctypesetups
            // association is not marked this way.
            configuration.HasAssociation(x => x.utmoduleapps).HasFieldName("_utmoduleapps").WithOpposite(x => x.utmodule).ToColumn("moduleid").HasConstraint((y, x) => x.moduleid == y.moduleid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<utmoduleapp> GetutmoduleappMappingConfiguration()
        {
            var retVal = GetutmoduleappClassConfiguration();
            PrepareutmoduleappPropertyConfigurations(retVal);
            PrepareutmoduleappAssociationConfigurations(retVal);
            return retVal;
        }
        
        private MappingConfiguration<utmoduleapp> GetutmoduleappClassConfiguration()
        {
            var retVal = new MappingConfiguration<utmoduleapp>();
            // The empty projection lists no members here; the columns are configured in the
            // property step.
            retVal.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utmoduleapp");
            return retVal;
        }
    }
}
