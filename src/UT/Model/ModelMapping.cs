/*
 * Builds Telerik OpenAccess fluent mapping metadata for the utscreen and utscreenright entities.
 * Screen associations link each screen to its document subtype and its form, and to the child
 * collections that share its screenid. The screen-right configuration is assembled in steps: a
 * class configuration first, then property setup, then association setup.
 */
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
        private void PrepareutscreenAssociationConfigurations(MappingConfiguration<utscreen> configuration)
        {
            // These two links are required many-to-one links. The screen's docsubtypeid and formid
            // columns must match the parent keys, and each parent reaches its screens through its
            // utscreens collection.
            configuration.HasAssociation(x => x.utdocsubtypesetup).HasFieldName("_utdocsubtypesetup").WithOpposite(x => x.utscreens).ToColumn("docsubtypeid").HasConstraint((x, y) => x.docsubtypeid == y.docsubtypeid).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utform).HasFieldName("_utform").WithOpposite(x => x.utscreens).ToColumn("formid").HasConstraint((x, y) => x.formid == y.formid).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            // For the collection links the constraint lambda's parameters are reversed, so x is
            // the child row and its screenid is compared with the screen's screenid.
            configuration.HasAssociation(x => x.utobjects).HasFieldName("_utobjects").WithOpposite(x => x.utscreen).ToColumn("screenid").HasConstraint((y, x) => x.screenid == y.screenid).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utmenus).HasFieldName("_utmenus").WithOpposite(x => x.utscreen).ToColumn("screenid").HasConstraint((y, x) => x.screenid == y.screenid).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only utscreenrights and uttoolbarextends are marked managed; utobjects and utmenus
            // are not.
            configuration.HasAssociation(x => x.utscreenrights).HasFieldName("_utscreenrights").WithOpposite(x => x.utscreen).ToColumn("screenid").HasConstraint((y, x) => x.screenid == y.screenid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.uttoolbarextends).HasFieldName("_uttoolbarextends").WithOpposite(x => x.utscreen).ToColumn("screenid").HasConstraint((y, x) => x.screenid == y.screenid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<utscreenright> GetutscreenrightMappingConfiguration()
        {
            // The class configuration must be created first, since the property and association
            // steps add to that same instance.
            MappingConfiguration<utscreenright> mappingConfiguration = this.GetutscreenrightClassConfiguration();
            this.PrepareutscreenrightPropertyConfigurations(mappingConfiguration);
            this.PrepareutscreenrightAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<utscreenright> GetutscreenrightClassConfiguration()
        {
            MappingConfiguration<utscreenright> mappingConfiguration = new MappingConfiguration<utscreenright>();
            // The anonymous projection lists no members, so this step sets only the table name and
            // the Changed optimistic concurrency strategy.
            mappingConfiguration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utscreenrights");
            return mappingConfiguration;
        }
    }
}
