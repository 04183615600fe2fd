/*
 * Builds part of the fluent ORM mapping: it wires the two foreign-key associations of utuserapp
 * and assembles the utuserright mapping. The class configuration is created first, and the
 * property and association settings are then applied to that same object.
 */
using UT.Models;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource
    {
        private void PrepareutuserappAssociationConfigurations(MappingConfiguration<utuserapp> configuration)
        {
            configuration.HasAssociation(x => x.utapp).HasFieldName("_utapp").WithOpposite(x => x.utuserapps).ToColumn("appid").HasConstraint((x, y) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Unlike the app link, the user link is required and managed, so the ORM keeps the
            // opposite utuserapps collection in step with it.
            configuration.HasAssociation(x => x.utuser).HasFieldName("_utuser").WithOpposite(x => x.utuserapps).ToColumn("userid").HasConstraint((x, y) => x.userid == y.userid).IsManaged().IsRequired().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<utuserright> GetutuserrightMappingConfiguration()
        {
            MappingConfiguration<utuserright> mappingConfiguration = this.GetutuserrightClassConfiguration();
            // Both prepare steps modify the configuration returned above, so the class step must
            // run first.
            this.PrepareutuserrightPropertyConfigurations(mappingConfiguration);
            this.PrepareutuserrightAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utuserright> GetutuserrightClassConfiguration()
        {
            MappingConfiguration<utuserright> mappingConfiguration = new MappingConfiguration<utuserright>();
            // Optimistic concurrency uses the Changed strategy, so updates are checked against the
            // modified columns.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utuserrights");
            return mappingConfiguration;
        }
    }
}
