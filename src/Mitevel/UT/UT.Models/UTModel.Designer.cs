namespace UT.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<utnumbersettingdtl> GetutnumbersettingdtlMappingConfiguration()
        {
            var mc = GetutnumbersettingdtlClassConfiguration();
            this.PrepareutnumbersettingdtlPropertyConfigurations(mc);
            this.PrepareutnumbersettingdtlAssociationConfigurations(mc);
            return mc;
        }
        
        private MappingConfiguration<utnumbersettingdtl> GetutnumbersettingdtlClassConfiguration()
        {
            var mc = new MappingConfiguration<utnumbersettingdtl>();
            mc.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utnumbersettingdtl");
            return mc;
        }
    }
}
