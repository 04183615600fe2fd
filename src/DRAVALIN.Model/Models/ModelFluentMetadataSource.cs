/*
 * Builds Telerik OpenAccess fluent mappings. It links each utdatalog to a required
 * utbusinessobject through the blid column. It assembles the utdocsubtypesetup mapping by first
 * creating its table-level configuration and then adding property and association settings to that
 * same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;

namespace UT.Models {
	public partial class ModelFluentMetadataSource : FluentMetadataSource {

		private void PrepareutdatalogAssociationConfigurations(MappingConfiguration<utdatalog> configuration) {
			// The constraint pairs equal blid values, so a business object's utdatalogs are the
			// log rows carrying its blid.
			configuration.HasAssociation(x => x.utbusinessobject)
				.HasFieldName("_utbusinessobject")
				.WithOpposite(x => x.utdatalogs)
				.ToColumn("blid")
				.HasConstraint((x, y) => x.blid == y.blid)
				.IsRequired()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<utdocsubtypesetup> GetutdocsubtypesetupMappingConfiguration() {
			MappingConfiguration<utdocsubtypesetup>  mc = GetutdocsubtypesetupClassConfiguration();

			
			PrepareutdocsubtypesetupPropertyConfigurations(mc);
			PrepareutdocsubtypesetupAssociationConfigurations(mc);
			
			return mc;
		}
		
		private MappingConfiguration<utdocsubtypesetup> GetutdocsubtypesetupClassConfiguration() {
			MappingConfiguration<utdocsubtypesetup>  mc = new MappingConfiguration<utdocsubtypesetup>();
			// The empty anonymous type maps no properties at this step, and Changed concurrency
			// checks only modified columns on update.
			mc.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utdocsubtypesetup");
			return mc;
		}

	}
}
