namespace DRAVALIN.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private MappingConfiguration<DRAVALIN.Models.utsubreport> GetutsubreportMappingConfiguration() {
            var mapping = this.GetutsubreportClassConfiguration();
            this.PrepareutsubreportPropertyConfigurations(mapping);
            this.PrepareutsubreportAssociationConfigurations(mapping);
            return mapping;
        }
        
        private MappingConfiguration<DRAVALIN.Models.utsubreport> GetutsubreportClassConfiguration() {
            MappingConfiguration<DRAVALIN.Models.utsubreport> mapping = new MappingConfiguration<DRAVALIN.Models.utsubreport>();
            mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utsubreport");
            return mapping;
        }
    }
}
