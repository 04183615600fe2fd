/*
 * Builds the Telerik OpenAccess fluent mapping for the uttable entity: a class configuration tied
 * to the uttables table is created, then passed through property and association preparation and
 * returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
		#region class uttables

		private MappingConfiguration<uttable> GetuttableMappingConfiguration()
		{
			var mappingConfiguration = GetuttableClassConfiguration();
			// Both preparation steps act on the same instance, keeping the table and concurrency
			// settings set above.
			PrepareuttablePropertyConfigurations(mappingConfiguration);
			PrepareuttableAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
			
		private MappingConfiguration<uttable> GetuttableClassConfiguration()
		{
			MappingConfiguration<uttable> mappingConfiguration = new MappingConfiguration<uttable>();
			// The empty anonymous projection maps no members here; optimistic concurrency checks
			// use changed columns.
			mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("uttables");
			return mappingConfiguration;
		}
		#endregion
		

	}
}
