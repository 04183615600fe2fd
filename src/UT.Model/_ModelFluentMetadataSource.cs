/*
 * Builds Telerik OpenAccess fluent mapping settings for two entities. One method links utuserent
 * to utuser. Another creates the utreporthdr class configuration, then applies property and
 * association settings to that same object before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models {
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Makes utuserent.userid the many-side key to utuser, stored in the _utuser field, with
        /// utuserents as the managed inverse collection kept in step.
        /// </summary>
        private void PrepareutuserentAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utuserent> configuration) {
            // ASSOCIATION MAPPINGS
            // {utuserent[userid]} 0..* -> {utuser[userid]} 1
            configuration.HasAssociation(x => x.utuser).HasFieldName("_utuser").WithOpposite(x => x.utuserents).ToColumn("userid").HasConstraint((x, y) => x.userid == y.userid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utreporthdr> GetutreporthdrMappingConfiguration() {
            // The class configuration must exist first, because the next two steps change this
            // object.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utreporthdr> configuration = this.GetutreporthdrClassConfiguration();
            this.PrepareutreporthdrPropertyConfigurations(configuration);
            this.PrepareutreporthdrAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utreporthdr> GetutreporthdrClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utreporthdr> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utreporthdr>();
            // The empty projection maps no members here; it only names the table and sets the
            // Changed concurrency strategy.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utreporthdr");
            return configuration;
        }
        
    }
}
