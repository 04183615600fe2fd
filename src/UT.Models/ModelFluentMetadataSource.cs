/*
 * Configures fluent object-relational mappings: it links utformapp to its utapp and utform parents
 * through foreign-key columns, and builds the utglobalid mapping in two steps, class settings
 * first, then property settings added to that same configuration object.
 */
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Data.Common;
using UT.Models;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    #region Associations
        private void PrepareutformappAssociationConfigurations(MappingConfiguration<utformapp> configuration)
        {
            // Matching appid values join utformapp to utapp, and utapp.utformapps is the inverse
            // collection.
            configuration.HasAssociation(x => x.utapp)   // Parent Entity
                         .WithOpposite(x => x.utformapps)
                         .HasConstraint((x, y) => x.appid == y.appid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .ToColumn(@"appid")
                         .HasFieldName(@"_utapp");

            // Unlike the utapp link, this one is managed and required, so every utformapp must
            // reference a utform.
            configuration.HasAssociation(x => x.utform)   // Parent Entity
                         .WithOpposite(x => x.utformapps)
                         .HasConstraint((x, y) => x.formid == y.formid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .ToColumn(@"formid")
                         .HasFieldName(@"_utform")
                         .IsManaged()
                         .IsRequired();
        }
        #endregion

        #region Mapping Methods

        private MappingConfiguration<utglobalid> GetutglobalidMappingConfiguration()
        {
            MappingConfiguration<utglobalid> configuration = GetutglobalidClassConfiguration();
            // Property configurations are layered onto the class-level configuration, so it must
            // exist first.
            PrepareutglobalidPropertyConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<utglobalid> GetutglobalidClassConfiguration()
        {
            MappingConfiguration<utglobalid> configuration = new MappingConfiguration<utglobalid>();
            // The empty anonymous projection maps no members here, and concurrency checking uses
            // the Changed strategy.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(@"utglobalid");
           
            return configuration;
        }
    #endregion
    }
}
