/*
 * Sets up Telerik OpenAccess fluent mappings for two entity types. The first method links
 * utcliententitysubdtl rows to a parent utcliententitydtl and to a lov record. The other methods
 * build the utcliententitydtl mapping in three steps: table, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
 
namespace UT.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {		
        private void PrepareutcliententitysubdtlAssociationConfigurations(MappingConfiguration<utcliententitysubdtl> configuration)
        {
            // Matches the clientdtlid column against the parent's Id. Unlike the lov link below,
            // this side is managed and dependent.
            configuration.HasAssociation(x => x.utcliententitydtl)
                .HasFieldName("_utcliententitydtl")
                .WithOpposite(x => x.utcliententitysubdtls)
                .ToColumn("clientdtlid")
                .HasConstraint((x, y) => x.clientdtlid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Links pvendorid to lovid on the lov side, with no managed or dependent settings.
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.utcliententitysubdtls)
                .ToColumn("pvendorid")
                .HasConstraint((x, y) => x.pvendorid == y.lovid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<utcliententitydtl> GetutcliententitydtlMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // add to that same object.
            var retVal = this.GetutcliententitydtlClassConfiguration();
            this.PrepareutcliententitydtlPropertyConfigurations(retVal);
            this.PrepareutcliententitydtlAssociationConfigurations(retVal);
            return retVal;
        }
        private MappingConfiguration<utcliententitydtl> GetutcliententitydtlClassConfiguration()
        {
            var retVal = new MappingConfiguration<utcliententitydtl>();
            // The Changed strategy uses only modified columns for the optimistic concurrency
            // check.
            retVal.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utcliententitydtl");
            return retVal;
        }
    }
}
