/*
 * Builds Telerik OpenAccess fluent mappings: the menu header's links to its application and menus,
 * and the menu's table and concurrency settings, where GetutmenuMappingConfiguration creates a
 * configuration that the Prepare methods then extend.
 */
namespace UT.Models {
    using System.Collections.Concurrent;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        private void PrepareutmenuhdrAssociationConfigurations(MappingConfiguration<utmenuhdr> configuration) {
            // Each header points to one utapp through column appid, and utapp.utmenuhdrs is the
            // inverse side.
            configuration.HasAssociation<utapp>(x => x.utapp).HasFieldName("_utapp").WithOpposite(x => x.utmenuhdrs).ToColumn("appid").HasConstraint((x, y) =>  x.appid == y.appid).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Managed keeps both ends of the menuhdrid link in step, and dependent menus are
            // deleted along with their header.
            configuration.HasAssociation<utmenu>(x => x.utmenus).HasFieldName("_utmenus").WithOpposite(x => x.utmenuhdr).ToColumn("menuhdrid").HasConstraint((y, x) =>  x.menuhdrid == y.menuhdrid).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<utmenu> GetutmenuMappingConfiguration() {
            // This is created first because both Prepare calls add to this same object.
            MappingConfiguration<utmenu> configuration = this.GetutmenuClassConfiguration();
            this.PrepareutmenuPropertyConfigurations(configuration);
            this.PrepareutmenuAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<utmenu> GetutmenuClassConfiguration() {
            MappingConfiguration<utmenu> configuration = new MappingConfiguration<utmenu>();
            // With the Changed strategy, updates check only the modified columns for concurrent
            // edits.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utmenus");
            return configuration;
        }
    }
}
