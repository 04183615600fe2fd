/*
 * Builds Telerik OpenAccess fluent mappings for the utmenusubdtl and utcliententitysubdtl classes.
 * For utcliententitysubdtl, one configuration object is created with its table mapping and then
 * filled with property settings, then association settings, before it is returned.
 */
namespace UT.Models
{
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutmenusubdtlAssociationConfigurations(MappingConfiguration<utmenusubdtl> configuration)
        {
            // Each of the three associations is read-only and joins through the column named in
            // ToColumn, matching the lambda in HasConstraint.
            configuration.HasAssociation<utreporthdr>(x => x.utreporthdr).HasFieldName("_utreporthdr").WithOpposite(x => x.utmenusubdtls).ToColumn("reportid").HasConstraint((x, y) => x.reportid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // Of the three associations, only the one to utmenu is marked managed and required.
            configuration.HasAssociation<utmenu>(x => x.utmenu).HasFieldName("_utmenu").WithOpposite(x => x.utmenusubdtls).ToColumn("menuid").HasConstraint((x, y) => x.menuid == y.menuid).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadOnly);
            // Here submnuid joins to lov.lovid rather than to an Id key.
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.utmenusubdtls).ToColumn("submnuid").HasConstraint((x, y) => x.submnuid == y.lovid).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<utcliententitysubdtl> GetutcliententitysubdtlMappingConfiguration()
        {
            MappingConfiguration<utcliententitysubdtl> mappingConfiguration = this.GetutcliententitysubdtlClassConfiguration();
            // Properties are configured before associations, on the same instance built by the
            // class configuration.
            this.PrepareutcliententitysubdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareutcliententitysubdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utcliententitysubdtl> GetutcliententitysubdtlClassConfiguration()
        {
            MappingConfiguration<utcliententitysubdtl> mappingConfiguration = new MappingConfiguration<utcliententitysubdtl>();
            // The empty anonymous type maps no members at this point. The Changed strategy makes
            // optimistic concurrency checks use modified fields.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utcliententitysubdtl");
            return mappingConfiguration;
        }
    }
}
