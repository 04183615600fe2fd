/*
 * Builds Telerik OpenAccess fluent mapping configurations for two entities. The first method links
 * a document subtype assignment to its related records through foreign key columns, and to the
 * message-config details and menus that point back to it. For the message-config detail entity, a
 * get method creates the class-level table mapping first, then layers property and association
 * settings onto that same configuration object before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {        
        /// <summary>
        /// Each reference is paired through WithOpposite with the collection on the other entity,
        /// and HasFieldName names the backing field the runtime fills.
        /// </summary>
        private void PrepareutdocsubtypeassignAssociationConfigurations(MappingConfiguration<utdocsubtypeassign> configuration)
        {
            configuration.HasAssociation(x => x.utdoctypesetup)
                .WithOpposite(x => x.utdocsubtypeassigns)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdoctypesetup")
                .ToColumn("doctypeid")
                .HasConstraint((x, y) => x.doctypeid == y.doctypeid);

            configuration.HasAssociation(x => x.utdocsubtypesetup)
                .WithOpposite(x => x.utdocsubtypeassigns)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdocsubtypesetup")
                .ToColumn("docsubtypeid")
                .HasConstraint((x, y) => x.docsubtypeid == y.docsubtypeid);

            configuration.HasAssociation(x => x.utapp)
                .WithOpposite(x => x.utdocsubtypeassigns)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utapp")
                .ToColumn("appid")
                .HasConstraint((x, y) => x.appid == y.appid);

            // The report header is matched on its Id rather than on a column named reportid.
            configuration.HasAssociation(x => x.utreporthdr)
                .WithOpposite(x => x.utdocsubtypeassigns)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utreporthdr")
                .ToColumn("reportid")
               .HasConstraint((x, y) => x.reportid == y.Id);

            configuration.HasAssociation(x => x.utdatabase)
                .WithOpposite(x => x.utdocsubtypeassigns)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdatabase")
                .ToColumn("dbid")
                .HasConstraint((x, y) => x.dbid == y.dbid);

            // The lov link uses screencatid on this side and lovid on the other, so the column
            // names differ.
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.utdocsubtypeassigns)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lov")
                .ToColumn("screencatid")
                .HasConstraint((x, y) => x.screencatid == y.lovid);

            // The lambda parameters are swapped for these collections, so x is the detail and y
            // the assignment, and the constraint reads detail.assignid == assignment.Id. IsManaged
            // keeps both sides in step in memory, and IsDependent deletes details along with their
            // assignment.
            configuration.HasAssociation(x => x.utdocsubtypemsgconfigdtls)
                .WithOpposite(x => x.utdocsubtypeassign)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdocsubtypemsgconfigdtls")
                .ToColumn("assignid")
                .HasConstraint((y, x) => x.assignid == y.Id)
                .IsManaged()
                .IsDependent();

            // Menus share the assignid key but are neither managed nor dependent, unlike the
            // details above.
            configuration.HasAssociation(x => x.utmenus)
                .WithOpposite(x => x.utdocsubtypeassign)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utmenus")
                .ToColumn("assignid")
                .HasConstraint((y, x) => x.assignid == y.Id);
        }

        /// <summary>
        /// The order matters because the later calls add to the configuration object the class step
        /// creates.
        /// </summary>
        private MappingConfiguration<utdocsubtypemsgconfigdtl> GetutdocsubtypemsgconfigdtlMappingConfiguration()
        {
            MappingConfiguration<utdocsubtypemsgconfigdtl> configuration = this.GetutdocsubtypemsgconfigdtlClassConfiguration();
            this.PrepareutdocsubtypemsgconfigdtlPropertyConfigurations(configuration);
            this.PrepareutdocsubtypemsgconfigdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<utdocsubtypemsgconfigdtl> GetutdocsubtypemsgconfigdtlClassConfiguration()
        {
            MappingConfiguration<utdocsubtypemsgconfigdtl> configuration = new MappingConfiguration<utdocsubtypemsgconfigdtl>();
            // The empty anonymous type maps no members here, since columns come from the property
            // step. The Changed strategy compares only modified columns when checking for
            // concurrent updates.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utdocsubtypemsgconfigdtl");
            return configuration;
        }
    }
}
