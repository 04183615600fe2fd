/*
 * Declares part of the fluent mapping for the lister-config header and detail entities. The header
 * gets two collection associations joined through the listerconfigid column, while the detail
 * mapping is built by creating a table-level configuration, then adding property and association
 * settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        #region utlisterconfighdr
        private void PrepareutlisterconfighdrAssociationConfigurations(MappingConfiguration<utlisterconfighdr> configuration) {
            // Managed and dependent: the runtime keeps both ends in step, and detail rows are tied
            // to their header; each detail's listerconfigid must equal the header's Id.
            configuration.HasAssociation(x => x.utlisterconfigdtls).IsManaged().IsDependent().HasFieldName("_utlisterconfigdtls").WithOpposite(x => x.utlisterconfighdr).ToColumn("listerconfigid").HasConstraint((y, x) => x.listerconfigid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Neither managed nor dependent, so report details are not tied to the header's
            // lifetime.
            configuration.HasAssociation(x => x.utreportdtls).HasFieldName("_utreportdtls").WithOpposite(x => x.utlisterconfighdr).ToColumn("listerconfigid").HasConstraint((y, x) => x.listerconfigid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion


        #region utlisterconfigdtl
        private MappingConfiguration<utlisterconfigdtl> GetutlisterconfigdtlMappingConfiguration() {
            var cfg = this.GetutlisterconfigdtlClassConfiguration();
            // Both Prepare calls add to the configuration created above, so that must come first.
            this.PrepareutlisterconfigdtlPropertyConfigurations(cfg);
            this.PrepareutlisterconfigdtlAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<utlisterconfigdtl> GetutlisterconfigdtlClassConfiguration() {
            var cfg = new MappingConfiguration<utlisterconfigdtl>();
            // The empty projection maps no members here; columns come from the property step, and
            // updates carry no concurrency check.
            var mapagg = cfg.MapType((utlisterconfigdtl x) => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.None).ToTable("utlisterconfigdtl");
            return cfg;
        }

        #endregion

    }
}
