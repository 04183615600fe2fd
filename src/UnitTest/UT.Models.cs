/*
 * Builds Telerik OpenAccess fluent mappings: each utappentitydtl is linked to a required utapp
 * through the appid column, and the utuserent mapping is built from a table-level configuration
 * extended by property and association steps.
 */
using UT.Models;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace UT.Models
{
	/// <summary>
	/// Fluent configuration.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

        private void PrepareutappentitydtlAssociationConfigurations(MappingConfiguration<utappentitydtl> configuration) 
        {
			// IsManaged keeps the utapp reference and the opposite utappentitydtls collection in
			// step.
			configuration.HasAssociation(x => x.utapp).HasFieldName(@"_utapp").WithOpposite(x => x.utappentitydtls).ToColumn("appid").HasConstraint((x, y) => x.appid == y.appid).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<utuserent> GetutuserentMappingConfiguration()
		{
            // The class configuration comes first because the later steps add to this same object.
            MappingConfiguration<utuserent> mappingConfiguration = this.GetutuserentClassConfiguration();
            this.PrepareutuserentPropertyConfigurations(mappingConfiguration);
            this.PrepareutuserentAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
		
		private MappingConfiguration<utuserent> GetutuserentClassConfiguration()
		{
			MappingConfiguration<utuserent> config = new MappingConfiguration<utuserent>();
			// The empty projection maps no members here, so columns come from the property step.
			config.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utuserent");
			return config;
		}

	}
}
	
#pragma warning restore 1591
