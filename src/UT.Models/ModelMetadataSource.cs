/*
 * Declares, through the Telerik OpenAccess fluent API, how entity classes map to tables: their
 * columns, column types, keys, concurrency checks and foreign-key associations. For each entity, a
 * Get...MappingConfiguration method takes the MappingConfiguration built by its class
 * configuration and passes that same object to the property and association preparers, which add
 * to it in place. The utscreenright associations link that entity to utright, utscreen and
 * utuserrights through their key columns.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Both single-reference links are IsRequired, so a utscreenright row needs rightid and
        /// screenid values matching an existing utright and utscreen.
        /// </summary>
        private void PrepareutscreenrightAssociationConfigurations(MappingConfiguration<utscreenright> configuration)
        {
            configuration.HasAssociation(x => x.utright)
                .WithOpposite(x => x.utscreenrights)
                .HasFieldName("_utright")
                .ToColumn("rightid")
                .HasConstraint((x, y) => x.rightid == y.rightid)
                .IsRequired()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this link is marked IsManaged; the utright link above is not, so the two may
            // behave differently when the opposite collections change.
            configuration.HasAssociation(x => x.utscreen)
                .WithOpposite(x => x.utscreenrights)
                .HasFieldName("_utscreen")
                .ToColumn("screenid")
                .HasConstraint((x, y) => x.screenid == y.screenid)
                .IsRequired()
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection side: the lambda parameter names are swapped compared with the two links
            // above, so x is the utuserright whose screenrightid must equal this row's
            // screenrightid (y).
            configuration.HasAssociation(x => x.utuserrights)
                .WithOpposite(x => x.utscreenright)
                .HasFieldName("_utuserrights")
                .ToColumn("screenrightid")
                .HasConstraint((y, x) => x.screenrightid == y.screenrightid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
		
		#region utsessionactivity class mapping
		
		private MappingConfiguration<utsessionactivity> GetutsessionactivityMappingConfiguration()
		{
			// The class configuration must run first because it creates the object that the two
			// preparers then fill.
			MappingConfiguration<utsessionactivity> mappingConfiguration = GetutsessionactivityClassConfiguration();
			PrepareutsessionactivityPropertyConfigurations(mappingConfiguration);
			PrepareutsessionactivityAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
        
		private MappingConfiguration<utsessionactivity> GetutsessionactivityClassConfiguration()
		{
			MappingConfiguration<utsessionactivity> mappingConfiguration = new MappingConfiguration<utsessionactivity>();
			// Optimistic concurrency uses the Changed strategy, so conflicting updates are
			// detected by comparing the columns that changed.
			mappingConfiguration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("utsessionactivity");
			return mappingConfiguration;
		}
        
		private void PrepareutsessionactivityPropertyConfigurations(MappingConfiguration<utsessionactivity> configuration)
		{
			// A non-nullable bit column that is marked as having a database default value.
			configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
				.ToColumn("utblock")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue()
				.HasColumnType("bit")
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasProperty(x => x.activitydesc)
                .HasFieldName("_activitydesc")
				.ToColumn("activitydesc")
				.HasLength(50)
				.HasColumnType("nvarchar")
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            // activityid is the identity key, and KeyGenerator.Autoinc has the database assign its
            // value on insert.
            configuration.HasProperty(x => x.activityid)
                .HasFieldName("_activityid")
				.ToColumn("activityid")
				.HasPrecision(0)
				.HasScale(0)
				.HasColumnType("int")
				.IsNotNullable()
				.IsIdentity(KeyGenerator.Autoinc)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
		private void PrepareutsessionactivityAssociationConfigurations(MappingConfiguration<utsessionactivity> configuration)
		{
            // One-to-many: each utsessiondtl whose activityid equals this activity's activityid
            // belongs to its utsessiondtls collection. The parameter names are swapped here as
            // they are for utuserrights.
            configuration.HasAssociation(x => x.utsessiondtls)
                .WithOpposite(x => x.utsessionactivity)
                .HasFieldName("_utsessiondtls")
                .ToColumn("activityid")
                .HasConstraint((y, x) => x.activityid == y.activityid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		#endregion
		
		#region utsessiondtl class mapping
		
		private MappingConfiguration<utsessiondtl> GetutsessiondtlMappingConfiguration()
		{
			// Follows the same three-step build as utsessionactivity, with the class configuration
			// first.
			MappingConfiguration<utsessiondtl> mappingConfiguration = GetutsessiondtlClassConfiguration();
			PrepareutsessiondtlPropertyConfigurations(mappingConfiguration);
			PrepareutsessiondtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
        
		private MappingConfiguration<utsessiondtl> GetutsessiondtlClassConfiguration()
		{
			MappingConfiguration<utsessiondtl> mappingConfiguration = new MappingConfiguration<utsessiondtl>();
			// Uses the same concurrency setup, mapped to the table utsessiondtl.
			mappingConfiguration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("utsessiondtl");
			return mappingConfiguration;
		}

		#endregion
	}
}
