/*
 * Builds Telerik OpenAccess fluent mapping metadata for the utdatabase and utdatalog entities. For
 * utdatalog, the class configuration is created first, then property and association setups are
 * applied to that same object before it is returned. utdatabase gets three one-to-many
 * associations, each joined on the dbid column.
 */
using Telerik.OpenAccess.Metadata.Fluent;
namespace UT.Models {
	#pragma warning disable 1591
	
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource   {
		
		private void PrepareutdatabaseAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdatabase> configuration ) {
			configuration.HasAssociation(x => x.utapps).HasFieldName("_utapps").WithOpposite(x => x.utdatabase).ToColumn("dbid").HasConstraint((y, x) => x.dbid == y.dbid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			;
			// Unlike the other two associations, utinstances is marked IsManaged, so OpenAccess
			// maintains both ends of this relation.
			configuration.HasAssociation(x => x.utinstances).HasFieldName("_utinstances").WithOpposite(x => x.utdatabase).ToColumn("dbid").HasConstraint((y, x) => x.dbid == y.dbid).
							IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			;
			configuration.HasAssociation(x => x.utdocsubtypeassigns).HasFieldName("_utdocsubtypeassigns").WithOpposite(x => x.utdatabase).ToColumn("dbid").HasConstraint((y, x) => x.dbid == y.dbid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
			;			
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdatalog> GetutdatalogMappingConfiguration() {
			var configuration = GetutdatalogClassConfiguration();
			// These steps need the configuration object that GetutdatalogClassConfiguration has
			// already created.
			PrepareutdatalogPropertyConfigurations(configuration);
			PrepareutdatalogAssociationConfigurations(configuration);
			return configuration;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdatalog> GetutdatalogClassConfiguration() {
			var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdatalog>();
			// The anonymous type is empty, so no members are mapped here. The Changed concurrency
			// strategy checks only the modified columns on update.
			configuration.MapType(x => new {
			}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utdatalog");
			return configuration;
		}
		
	}
	
	#pragma warning restore 1591
}
