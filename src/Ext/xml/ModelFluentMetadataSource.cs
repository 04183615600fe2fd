/*
 * Declares the fluent ORM mapping for two entity classes. Association rules wire each utmenu to
 * its header, screen, list value, report, document-subtype assignment and child collections
 * through matching key columns. The utmodule mapping is built in stages: a class-level table
 * mapping first, then property and association settings layered onto that same configuration
 * object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
  
    /// <summary>Provides fluent metadata configuration.</summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each association names the foreign-key column, the key equality that joins the two
        /// sides, the backing field and its opposite navigation member, so both ends of every
        /// relationship are declared here.
        /// </summary>
        private void PrepareutmenuAssociationConfigurations(MappingConfiguration<utmenu> configuration)
        {
            // IsManaged has the ORM keep this reference and the header's utmenus collection in
            // step when either side changes.
            configuration
                .HasAssociation(x => x.utmenuhdr)
                    .WithOpposite(x => x.utmenus)
                    .ToColumn("menuhdrid")
                    .HasConstraint((x, y) => x.menuhdrid == y.menuhdrid)
                .HasFieldName("_utmenuhdr")
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.utscreen)
                    .WithOpposite(x => x.utmenus)
                    .ToColumn("screenid")
                    .HasConstraint((x, y) => x.screenid == y.screenid)
                .HasFieldName("_utscreen")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The menu category key menucatid is matched against lovid rather than a column of the
            // same name.
            configuration
                .HasAssociation(x => x.lov)
                    .WithOpposite(x => x.utmenus)
                    .ToColumn("menucatid")
                    .HasConstraint((x, y) => x.menucatid == y.lovid)
                .HasFieldName("_lov")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.utreporthdr)
                    .WithOpposite(x => x.utmenus)
                    .ToColumn("reportid")
                    .HasConstraint((x, y) => x.reportid == y.Id)
                .HasFieldName("_utreporthdr")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.utdocsubtypeassign)
                    .WithOpposite(x => x.utmenus)
                    .ToColumn("assignid")
                    .HasConstraint((x, y) => x.assignid == y.Id)
                .HasFieldName("_utdocsubtypeassign")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // In the collection associations the lambda parameters are named (y, x), so x is the
            // related row on the many side and y is the menu whose menuid it points to.
            configuration
                .HasAssociation(x => x.UTFavouritemenus)
                    .WithOpposite(x => x.utmenu)
                    .ToColumn("menuid")
                    .HasConstraint((y, x) => x.menuid == y.menuid)
                .HasFieldName("_UTFavouritemenus")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is a second favourites collection: rows whose mmenuid, not menuid, equals this
            // menu's menuid, paired with the utmenu1 reference.
            configuration
                .HasAssociation(x => x.UTFavouritemenus1)
                    .WithOpposite(x => x.utmenu1)
                    .ToColumn("mmenuid")
                    .HasConstraint((y, x) => x.mmenuid == y.menuid)
                .HasFieldName("_UTFavouritemenus1")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.utroledtls)
                    .WithOpposite(x => x.utmenu)
                    .ToColumn("menuid")
                    .HasConstraint((y, x) => x.menuid == y.menuid)
                .HasFieldName("_utroledtls")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsDependent ties the sub-detail rows to their owning menu, and IsManaged keeps that
            // collection in step with each row's utmenu reference.
            configuration
                .HasAssociation(x => x.utmenusubdtls)
                    .WithOpposite(x => x.utmenu)
                    .ToColumn("menuid")
                    .HasConstraint((y, x) => x.menuid == y.menuid)
                .HasFieldName("_utmenusubdtls")
                .IsDependent()
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<utmodule> GetutmoduleMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // modify this same object before it is returned.
            MappingConfiguration<utmodule> configuration = GetutmoduleClassConfiguration();
            PrepareutmodulePropertyConfigurations(configuration);
            PrepareutmoduleAssociationConfigurations(configuration);
            return configuration;
        }
    
        private MappingConfiguration<utmodule> GetutmoduleClassConfiguration()
        {
            MappingConfiguration<utmodule> configuration = new MappingConfiguration<utmodule>();
            // The empty anonymous type maps no properties at this stage, and the Changed strategy
            // makes optimistic concurrency checks use only the modified columns.
            configuration
            .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("utmodule");


            return configuration;
        }
    
    }
}
