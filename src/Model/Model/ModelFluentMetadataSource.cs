/*
 * Sets up the Telerik OpenAccess fluent mapping for two entities: the relations of utnumberhdr and
 * the table mapping of utnumberdtl. Each mapping is built on one MappingConfiguration object that
 * later steps add to.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;


namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region class for [utnumberhdr]'s Associations

		/// <summary>
		/// The first three associations link each header to one lookup row through its own
		/// foreign-key column (typeid, appid, clientid). The last two are collections whose
		/// children point back through their transid column. In those constraints the lambda
		/// parameters are swapped as (y, x), so x is the child row and y is the header's Id. Only
		/// the details collection is marked dependent and managed; the logs collection is not.
		/// </summary>
		private void PrepareutnumberhdrAssociationConfigurations(MappingConfiguration<utnumberhdr> configuration)
		{
				
			// Configure the [_lov] association. 
			configuration.HasAssociation(x => x.lov)
				.WithOpposite(x => x.utnumberhdrs)
				.ToColumn("typeid")
				.HasConstraint((x, y) => x.typeid == y.lovid)
				.HasFieldName("_lov")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// Configure the [_utapp] association. 
			configuration.HasAssociation(x => x.utapp)
				.WithOpposite(x => x.utnumberhdrs)
				.ToColumn("appid")
				.HasConstraint((x, y) => x.appid == y.appid)
				.HasFieldName("_utapp")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// Configure the [_utclient] association. 
			configuration.HasAssociation(x => x.utclient)
				.WithOpposite(x => x.utnumberhdrs)
				.ToColumn("clientid")
				.HasConstraint((x, y) => x.clientid == y.clientid)
				.HasFieldName("_utclient")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			
			// Configure the [_utnumberlogs] association. 
			configuration.HasAssociation(x => x.utnumberlogs)
				.WithOpposite(x => x.utnumberhdr)
				.ToColumn("transid")
				.HasConstraint((y, x) => x.transid == y.Id)
				.HasFieldName("_utnumberlogs")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		
			// Configure the [_utnumberdtls] association. 
			configuration.HasAssociation(x => x.utnumberdtls)
				.WithOpposite(x => x.utnumberhdr)
				.ToColumn("transid")
				.HasConstraint((y, x) => x.transid == y.Id)
				.IsDependent()
				.IsManaged()
				.HasFieldName("_utnumberdtls")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		
		}
		
		#endregion

		#region class for [utnumberdtl]
		
		private MappingConfiguration<utnumberdtl> GetutnumberdtlMappingConfiguration()
		{
			// The class configuration must come first, because it creates the object that the
			// property and association steps then extend.
			MappingConfiguration<utnumberdtl> mappingConfiguration = GetutnumberdtlClassConfiguration();
			this.PrepareutnumberdtlPropertyConfigurations(mappingConfiguration);
			this.PrepareutnumberdtlAssociationConfigurations(mappingConfiguration);

			return mappingConfiguration;
		}
	
		private MappingConfiguration<utnumberdtl> GetutnumberdtlClassConfiguration()
		{
			MappingConfiguration<utnumberdtl> mappingConfiguration = new MappingConfiguration<utnumberdtl>();
			// The empty anonymous type maps no members here; columns come from the property step.
			// Optimistic concurrency uses the Changed strategy against table utnumberdtl.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utnumberdtl");
			return mappingConfiguration;
		}
		
		#endregion
	}
}
