/*
 * Declares Telerik OpenAccess fluent mappings for part of the model: the associations of
 * utdoctypesetup and the table mapping of utform. Each Get...MappingConfiguration method builds a
 * MappingConfiguration from its class configuration, then fills in properties and associations on
 * that same object before returning it.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareutdoctypesetupAssociationConfigurations(MappingConfiguration<utdoctypesetup> configuration)
		{
			// Many-to-one link to utmodule through the moduleid column, stored in the _utmodule
			// field, with utmodule.utdoctypesetups as the reverse collection.
			configuration.HasAssociation<utmodule>(x => x.utmodule).HasFieldName("_utmodule").WithOpposite(x => x.utdoctypesetups).ToColumn("moduleid").HasConstraint((x, y) => x.moduleid == y.moduleid).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This and the next three are collections whose rows join back to this doc type setup
			// on doctypeid, each with a utdoctypesetup reference as its opposite.
			configuration.HasAssociation<utdocsubtypesetup>(x => x.utdocsubtypesetups).HasFieldName("_utdocsubtypesetups").WithOpposite(x => x.utdoctypesetup).ToColumn("doctypeid").HasConstraint((y, x) => x.doctypeid == y.doctypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<utbusinessobject>(x => x.utbusinessobjects).HasFieldName("_utbusinessobjects").WithOpposite(x => x.utdoctypesetup).ToColumn("doctypeid").HasConstraint((y, x) => x.doctypeid == y.doctypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<utnumbersettingdtl>(x => x.utnumbersettingdtls).HasFieldName("_utnumbersettingdtls").WithOpposite(x => x.utdoctypesetup).ToColumn("doctypeid").HasConstraint((y, x) => x.doctypeid == y.doctypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<utdocsubtypeassign>(x => x.utdocsubtypeassigns).HasFieldName("_utdocsubtypeassigns").WithOpposite(x => x.utdoctypesetup).ToColumn("doctypeid").HasConstraint((y, x) => x.doctypeid == y.doctypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<global::UT.Models.utform> GetutformMappingConfiguration()
		{
			// The class configuration must be created first, because both Prepare calls change
			// this same instance.
			var configuration = this.GetutformClassConfiguration();
			PrepareutformPropertyConfigurations(configuration);
			PrepareutformAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<global::UT.Models.utform> GetutformClassConfiguration()
		{
			// Model: utform   Table: utform
			var configuration = new MappingConfiguration<global::UT.Models.utform>();
			// The empty projection maps no members here, since properties are added later. The
			// Changed strategy checks only the columns that were changed when it looks for
			// concurrent updates.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utform");
			return configuration;
		}
	}
}
