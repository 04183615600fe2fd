/*
 * Configures how the toolbar-action and toolbar-extension model classes map to database tables and
 * foreign keys through the OpenAccess fluent mapping API. The mapping-configuration getter builds
 * the class mapping first, then applies property and association settings to that same
 * configuration object.
 */
namespace UT.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareuttoolbaractionAssociationConfigurations(MappingConfiguration<uttoolbaraction> configuration)
        {
            // Each of the first four associations joins through a foreign-key column on the
            // toolbar-action row itself and names the opposite collection on the referenced class.
            configuration.HasAssociation(x => x.utobject)
                         .HasFieldName("_utobject")
                         .WithOpposite(x => x.uttoolbaractions)
                         .HasConstraint((x, y) => (x.objectid == y.objectid))
                         .ToColumn("objectid")
                         .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged asks OpenAccess to keep the opposite uttoolbaractions collection in step
            // when this reference changes; the utobject and utaction links omit it.
            configuration.HasAssociation(x => x.uttoolbar)
                         .HasFieldName("_uttoolbar")
                         .WithOpposite(x => x.uttoolbaractions)
                         .HasConstraint((x, y) => (x.toolbarid == y.toolbarid))
                         .ToColumn("toolbarid")
                         .IsManaged()
                         .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.uttoolbarextend)
                         .HasFieldName("_uttoolbarextend")
                         .WithOpposite(x => x.uttoolbaractions)
                         .HasConstraint((x, y) => (x.toolbarextid == y.toolbarextid))
                         .ToColumn("toolbarextid")
                         .IsManaged()
                         .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utaction)
                         .HasFieldName("_utaction")
                         .WithOpposite(x => x.uttoolbaractions)
                         .HasConstraint((x, y) => (x.actionid == y.actionid))
                         .ToColumn("actionid")
                         .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here, so x is the sync-value row: toolbaractionid
            // is the key held by that row, pointing back at this toolbar action.
            configuration.HasAssociation(x => x.uttoolbarsyncvalues)
                         .HasFieldName("_uttoolbarsyncvalues")
                         .WithOpposite(x => x.uttoolbaraction)
                         .HasConstraint((y, x) => (x.toolbaractionid == y.toolbaractionid))
                         .ToColumn("toolbaractionid")
                         .IsManaged()
                         .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<uttoolbarextend> GetuttoolbarextendMappingConfiguration()
        {
            // The table and concurrency settings come first so that the property and association
            // steps refine an already-mapped type.
            var result = this.GetuttoolbarextendClassConfiguration();
            this.PrepareuttoolbarextendPropertyConfigurations(result);
            this.PrepareuttoolbarextendAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<uttoolbarextend> GetuttoolbarextendClassConfiguration()
        {
            var result = new MappingConfiguration<uttoolbarextend>();
            // The Changed strategy checks only modified columns for conflicting updates when
            // saving rows of uttoolbarextend.
            result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("uttoolbarextend");
            return result;
        }
    }
}
