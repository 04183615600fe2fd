/*
 * Configures Telerik OpenAccess fluent mappings for two entities. It ties each utsubreport to its
 * utreporthdr through the reportid column. It builds the utroledtl mapping by creating the class
 * configuration first, then adding property and association settings to that same object.
 */
namespace UT.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutsubreportAssociationConfigurations(MappingConfiguration<utsubreport> configuration)
        {
            // The constraint joins utsubreport.reportid to utreporthdr.Id. IsManaged keeps the
            // opposite utsubreports collection in step when either side is changed.
            configuration.HasAssociation(x => x.utreporthdr)
                   .HasFieldName("_utreporthdr")
                   .WithOpposite(x => x.utsubreports)
                   .ToColumn("reportid")
                   .HasConstraint((x, y) => x.reportid == y.Id)
                   .IsManaged()
                   .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<utroledtl> GetutroledtlMappingConfiguration()
        {
            MappingConfiguration<utroledtl> mappingConfiguration = this.GetutroledtlClassConfiguration();
            this.PrepareutroledtlPropertyConfigurations(mappingConfiguration);
            this.PrepareutroledtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utroledtl> GetutroledtlClassConfiguration()
        {
            MappingConfiguration<utroledtl> mappingConfiguration = new MappingConfiguration<utroledtl>();
            // With the Changed strategy, an update checks for conflicts by comparing only the
            // columns that were modified.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utroledtl");
            return mappingConfiguration;
        }
    }
}
