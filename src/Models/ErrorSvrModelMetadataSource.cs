/*
 * Fluent OpenAccess mappings for part of a partial metadata source: how utroledtl links to roles,
 * menus and rights, and how utnumberlog maps to its table. The utnumberlog mapping is built on one
 * configuration object in order: table and concurrency settings, then properties, then
 * associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutroledtlAssociationConfigurations(MappingConfiguration<utroledtl> configuration)
        {
            // Each row points to one utrole, joined by its roleid to the role's Id; marked managed
            // with the opposite utroledtls collection.
            configuration.HasAssociation<utrole>(x => x.utrole)
                .HasFieldName("_utrole")
                .IsManaged()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .WithOpposite(x => x.utroledtls)
                .ToColumn("roleid")
				.HasConstraint((x, y) => x.roleid == y.Id);
			// Joined by menuid to the menu's menuid; unlike the role link, not marked managed.
			configuration.HasAssociation<utmenu>(x => x.utmenu)
                .HasFieldName("_utmenu")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .WithOpposite(x => x.utroledtls)
                .ToColumn("menuid")
				.HasConstraint((x, y) => x.menuid == y.menuid);
			// Marked dependent; here the lambda's y is this row, so rights match when their
			// roledtlid equals its Id.
			configuration.HasAssociation<utroleright>(x => x.utrolerights)
                .HasFieldName("_utrolerights")
                .IsDependent()
                .IsManaged()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .WithOpposite(x => x.utroledtl)
                .ToColumn("roledtlid")
				.HasConstraint( (y,x) => x.roledtlid == y.Id);
        }
        private MappingConfiguration<utnumberlog> GetutnumberlogMappingConfiguration()
        {
            MappingConfiguration<utnumberlog> configuration = GetutnumberlogClassConfiguration();
            PrepareutnumberlogPropertyConfigurations(configuration);
            PrepareutnumberlogAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<utnumberlog> GetutnumberlogClassConfiguration()
        {
            MappingConfiguration<utnumberlog> configuration = new MappingConfiguration<utnumberlog>();
            // The empty projection maps no members here; timestamp-based optimistic concurrency
            // applies to the utnumberlog table.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Timestamp).ToTable(@"utnumberlog");
            return configuration;
        }
    }
}
