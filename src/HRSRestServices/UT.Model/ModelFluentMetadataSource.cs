/*
 * Describes, with Telerik OpenAccess fluent mapping, how the utprofiletype and State classes map
 * to database tables and columns. One method sets the utprofiletype column details on a
 * configuration passed in by its caller. The State configuration is built in steps on a single
 * object: the class-level mapping is created first, then property and association settings are
 * added to it.
 */
#pragma warning disable 1591
namespace UT.Models {
	using System.Linq;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using UT.Models;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

		#region State mapping

		private void PrepareutprofiletypePropertyConfigurations(MappingConfiguration<utprofiletype> configuration) {
			// The database generates this key on insert (autoincrement), so new objects do not
			// supply profiletypeid themselves.
			configuration.HasProperty(x => x.profiletypeid)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_profiletypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("profiletypeid")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .IsNotNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
			configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(150);
			// HasDefaultValue marks this non-nullable bit column as having a default on the
			// database side.
			configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0).HasScale(0)
                .HasDefaultValue();
		}

		private MappingConfiguration<State> GetStateMappingConfiguration() {
			MappingConfiguration<State> result = GetStateClassConfiguration();
			// The class configuration must exist before these steps, since both steps change the
			// same result object.
			PrepareStatePropertyConfigurations(result);
			PrepareStateAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<State> GetStateClassConfiguration() {
			MappingConfiguration<State> result = new MappingConfiguration<State>();
			// With the All strategy, every mapped field takes part in the optimistic concurrency
			// check when a change is written.
			result.MapType(x => new {
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("State");
			return result;
		}

		#endregion

	}
}
#pragma warning restore 1591
