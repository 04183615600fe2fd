/*
 * Configures Telerik OpenAccess fluent mappings for the UTFavouritemenu associations and for the
 * utdocsubtypeassign entity, whose mapping is assembled in steps: create the class configuration,
 * then add property and association settings to the same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareUTFavouritemenuAssociationConfigurations(MappingConfiguration<UTFavouritemenu> configuration)
        {
            // Each link is read-only through this side, joins on the named foreign-key column, and
            // stores the related entity in the given backing field.
            configuration.HasAssociation<utuser>(x => x.utuser).WithOpposite(x => x.UTFavouritemenus).ToColumn("userid").HasConstraint((x, y) => x.userid == y.userid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly).HasFieldName("_utuser");
            configuration.HasAssociation<utmenu>(x => x.utmenu).WithOpposite(x => x.UTFavouritemenus).ToColumn("menuid").HasConstraint((x, y) => x.menuid == y.menuid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly).HasFieldName("_utmenu");
            // A second link to utmenu, joined through mmenuid and exposed on utmenu as the
            // separate collection UTFavouritemenus1.
            configuration.HasAssociation<utmenu>(x => x.utmenu1).WithOpposite(x => x.UTFavouritemenus1).ToColumn("mmenuid").HasConstraint((x, y) => x.mmenuid == y.menuid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly).HasFieldName("_utmenu1");
        }

		private MappingConfiguration<utdocsubtypeassign> GetutdocsubtypeassignMappingConfiguration()
		{
			var configuration = GetutdocsubtypeassignClassConfiguration();
			// The class configuration must exist first; these calls change that same instance.
			PrepareutdocsubtypeassignPropertyConfigurations(configuration);
			PrepareutdocsubtypeassignAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<utdocsubtypeassign> GetutdocsubtypeassignClassConfiguration()
		{
			var configuration = new MappingConfiguration<utdocsubtypeassign>();
			// The empty anonymous type maps no properties here; the Changed strategy bases
			// optimistic concurrency checks on modified columns.
			configuration.MapType(x => new {  }).ToTable("utdocsubtypeassign").WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed);
			return configuration;
		}
    }
}
