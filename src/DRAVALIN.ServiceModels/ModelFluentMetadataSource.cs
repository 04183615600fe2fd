/*
 * Builds Telerik OpenAccess fluent mappings for the utuser and utuserright entities. The
 * utuserright associations tie each row to a required screen right and a required user through
 * foreign-key columns. For utuser, GetutuserMappingConfiguration creates the table mapping, then
 * applies property and association setup to it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
		#region utuserright configurations
		
		private void PrepareutuserrightAssociationConfigurations(MappingConfiguration<utuserright> configuration)
		{
			// Rows are joined where screenrightid matches; both sides stay navigable, through
			// _utscreenright here and utuserrights on the screen right.
			configuration.HasAssociation(p => p.utscreenright)
				.HasFieldName("_utscreenright")
				.WithOpposite(a => a.utuserrights)
				.ToColumn("screenrightid")
				.HasConstraint((p, c) => p.screenrightid == c.screenrightid)
				.IsRequired()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		
			configuration.HasAssociation(p => p.utuser)
				.HasFieldName("_utuser")
				.WithOpposite(a => a.utuserrights)
				.ToColumn("userid")
				.HasConstraint((p, c) => p.userid == c.userid)
				.IsRequired()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		
		}
		#endregion
        #region utuser configurations
		
		private MappingConfiguration<utuser> GetutuserMappingConfiguration()
		{
			// The base configuration must exist before the property and association steps modify
			// it.
			var configuration = GetutuserClassConfiguration();
			PrepareutuserPropertyConfigurations(configuration);
			PrepareutuserAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<utuser> GetutuserClassConfiguration()
		{
			var configuration = new MappingConfiguration<utuser>();
			// The empty projection maps no properties at this step.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utusers");
			return configuration;
		}

		#endregion
	}
}
