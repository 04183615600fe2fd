/*
 * Configures fluent mappings for the utroleright and utrole persistent types. The utrole mapping
 * is built in stages on one MappingConfiguration object: class-level settings first, then
 * properties, then associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    { 
				private void PrepareutrolerightAssociationConfigurations(MappingConfiguration<utroleright> configuration)
				{
					// Required link: each utroleright's roleId column must match an utrole Id.
					// Being managed, it keeps the role's utrolerights collection in step.
					configuration
                .HasAssociation(x => x.utrole)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .IsManaged()
                .IsRequired()
                .HasFieldName("_utrole")
                .WithOpposite(x => x.utrolerights)
                .ToColumn("roleId")
                .HasConstraint((x, y) => x.roleId == y.Id);
					// This link has no IsRequired, unlike the role link, so a row may have no role
					// detail.
					configuration
                .HasAssociation(x => x.utroledtl)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .IsManaged()
                .HasFieldName("_utroledtl")
                .WithOpposite(x => x.utrolerights)
                .ToColumn("roledtlid")
                .HasConstraint((x, y) => x.roledtlid == y.Id);
				}
        private MappingConfiguration<utrole> GetutroleMappingConfiguration()
        {    
            MappingConfiguration<utrole> mappingConfiguration =  GetutroleClassConfiguration();
            // Both Prepare calls add to the object that GetutroleClassConfiguration created, so
            // that object must exist before they run.
            PrepareutrolePropertyConfigurations(mappingConfiguration);
            PrepareutroleAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;    
        }

        private MappingConfiguration<utrole> GetutroleClassConfiguration()
        {    
            MappingConfiguration<utrole> mappingConfiguration = new MappingConfiguration<utrole>();
            // Changed concurrency checks only the modified columns when an update is written.
            mappingConfiguration
                .MapType(x => new {})
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("utrole");

            return mappingConfiguration;        
        }
    }
}
