/*
 * Builds the Telerik OpenAccess fluent mapping for utmenusubdtl: the class-level table mapping is
 * created first, then property and association steps add to that same configuration object.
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

        #region utmenusubdtl

        private MappingConfiguration<utmenusubdtl> GetutmenusubdtlMappingConfiguration()
        {
            var cfg = this.GetutmenusubdtlClassConfiguration();
            // Both preparation steps change cfg in place, so it must already exist.
            this.PrepareutmenusubdtlPropertyConfigurations(cfg);
            this.PrepareutmenusubdtlAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<utmenusubdtl> GetutmenusubdtlClassConfiguration()
        {
            var cfg = new MappingConfiguration<utmenusubdtl>();
            // The empty anonymous type maps no columns here, and updates use the Changed
            // optimistic concurrency strategy.
            cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utmenusubdtl");
            return cfg;
        }

        #endregion

    }
}
