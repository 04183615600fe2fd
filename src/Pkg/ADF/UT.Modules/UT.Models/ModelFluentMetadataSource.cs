/*
 * Sets up the Telerik OpenAccess fluent mapping for the toolbar entities: the links from uttoolbar
 * to its type, a parent toolbar, its actions, its extends and its child toolbars, and the table
 * mapping for uttoolbaraction. GetuttoolbaractionMappingConfiguration makes the class
 * configuration first, then adds property and association settings to that same object.
 */
namespace UT.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using UT.Models;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareuttoolbarAssociationConfigurations(MappingConfiguration<uttoolbar> configuration)
        {
            // A required link: every toolbar must point to a type through toolbartypeid.
            configuration.HasAssociation(x => x.uttoolbartype).HasFieldName("_uttoolbartype").WithOpposite(y => y.uttoolbars).ToColumn("toolbartypeid").HasConstraint((x, y) => x.toolbartypeid == y.toolbartypeid).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Links a toolbar to its parent through ptoolbarid; this link is not marked required.
            configuration.HasAssociation(x => x.uttoolbar1).HasFieldName("_uttoolbar1").WithOpposite(y => y.uttoolbars).ToColumn("ptoolbarid").HasConstraint((x, y) => x.ptoolbarid == y.toolbarid).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged has OpenAccess keep both sides of this collection in step when items are
            // added or removed.
            configuration.HasAssociation(x => x.uttoolbaractions).HasFieldName("_uttoolbaractions").WithOpposite(x => x.uttoolbar).ToColumn("toolbarid").HasConstraint((y, x) => x.toolbarid == y.toolbarid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.uttoolbarextends).HasFieldName("_uttoolbarextends").WithOpposite(x => x.uttoolbar).ToColumn("toolbarid").HasConstraint((y, x) => x.toolbarid == y.toolbarid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The other side of the parent link: the toolbars whose ptoolbarid equals this
            // toolbarid.
            configuration.HasAssociation(x => x.uttoolbars).HasFieldName("_uttoolbars").WithOpposite(x => x.uttoolbar1).ToColumn("ptoolbarid").HasConstraint((y, x) => x.ptoolbarid == y.toolbarid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<uttoolbaraction> GetuttoolbaractionMappingConfiguration()
        {
            MappingConfiguration<uttoolbaraction> configuration = this.GetuttoolbaractionClassConfiguration();
            this.PrepareuttoolbaractionPropertyConfigurations(configuration);
            this.PrepareuttoolbaractionAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<uttoolbaraction> GetuttoolbaractionClassConfiguration()
        {
            MappingConfiguration<uttoolbaraction> configuration = new MappingConfiguration<uttoolbaraction>();
            // The empty projection maps no properties here. The Changed strategy checks only the
            // changed columns for optimistic concurrency.
            configuration.MapType((uttoolbaraction x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("uttoolbaraction");
            return configuration;
        }
    }
}
