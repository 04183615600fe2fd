/*
 * Builds the Telerik OpenAccess fluent mapping for utsubreport: a base configuration bound to the
 * "utsubreport" table is created, then the property and association preparation methods add to the
 * same object before it is returned.
 */
namespace UT.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private MappingConfiguration<UT.Models.utsubreport> GetutsubreportMappingConfiguration() {
            var mapping = this.GetutsubreportClassConfiguration();
            this.PrepareutsubreportPropertyConfigurations(mapping);
            this.PrepareutsubreportAssociationConfigurations(mapping);
            return mapping;
        }
        
        private MappingConfiguration<UT.Models.utsubreport> GetutsubreportClassConfiguration() {
            MappingConfiguration<UT.Models.utsubreport> mapping = new MappingConfiguration<UT.Models.utsubreport>();
            // The empty anonymous type maps no properties at this step; the Changed strategy
            // applies optimistic concurrency based on changed fields.
            mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utsubreport");
            return mapping;
        }
    }
}
