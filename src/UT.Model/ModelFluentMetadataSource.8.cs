namespace UT.Models {
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        private void PrepareutlisterconfigdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utlisterconfigdtl> configuration) {
            configuration.HasAssociation<UT.Models.utlisterconfighdr>(x => x.utlisterconfighdr).HasFieldName("_utlisterconfighdr").WithOpposite(x => x.utlisterconfigdtls).ToColumn("listerconfigid").HasConstraint((x, y) => x.listerconfigid == y.Id).IsManaged().WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> GetUtsmsconfigMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> configuration = this.GetUtsmsconfigClassConfiguration();
            this.PrepareUtsmsconfigPropertyConfigurations(configuration);
            return configuration;
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> GetUtsmsconfigClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig>();
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("Utsmsconfig");
            return configuration;
        }
    }
}
