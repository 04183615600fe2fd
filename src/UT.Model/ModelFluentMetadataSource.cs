/*
 * Builds Telerik OpenAccess fluent mappings for the utappsub links to utapp, plus the utapptype
 * and utblockrecord entities. Each Get…MappingConfiguration method first creates the class
 * configuration, which sets the table and optimistic concurrency. It then passes that same object
 * to the Prepare… methods, which add columns and associations to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{		
		private void PrepareutappsubAssociationConfigurations(MappingConfiguration<utappsub> configuration)
		{
			// Required link to utapp through appid, so each utappsub must reference a utapp.
			// IsManaged lets OpenAccess keep the opposite utappsubs collection in step.
			configuration.HasAssociation(x => x.utapp)
				.WithOpposite(x => x.utappsubs)
				.HasConstraint((x, y) => x.appid == y.appid)
				.ToColumn("appid")
				.IsRequired()
				.IsManaged()
				.HasFieldName("_utapp")
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// Second link to utapp through cappid, with its own opposite collection utappsubs1. It
			// has no IsRequired, so the reference is optional.
			configuration.HasAssociation(x => x.utapp1)
				.WithOpposite(x => x.utappsubs1)
				.HasConstraint((x, y) => x.cappid == y.appid)
				.ToColumn("cappid")
				.HasFieldName("_utapp1")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<utapptype> GetutapptypeMappingConfiguration()
		{
			var result = this.GetutapptypeClassConfiguration();
			this.PrepareutapptypePropertyConfigurations(result);
			this.PrepareutapptypeAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<utapptype> GetutapptypeClassConfiguration()
		{
			var result = new MappingConfiguration<utapptype>();
			// The empty projection maps no properties here; columns come only from
			// PrepareutapptypePropertyConfigurations. With the Changed strategy, updates check
			// only the columns that were modified.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utapptype");
			return result;
		}

		private void PrepareutapptypePropertyConfigurations(MappingConfiguration<utapptype> configuration)
		{
			// Autoinc means the database generates apptypeid on insert.
			configuration.HasProperty(x => x.apptypeid)
				.IsIdentity(KeyGenerator.Autoinc)
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasColumnType("int")
				.ToColumn("apptypeid")
				.HasFieldName("_apptypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasProperty(x => x.apptypedesc)
				.IsNullable()
				.HasLength(30)
				.HasColumnType("nvarchar")
				.ToColumn("apptypedesc")
				.HasFieldName("_apptypedesc")
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// HasDefaultValue marks utblock as having a database-side default for inserts.
			configuration.HasProperty(x => x.utblock)
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasColumnType("bit")
				.ToColumn("utblock")
				.HasDefaultValue()
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private void PrepareutapptypeAssociationConfigurations(MappingConfiguration<utapptype> configuration)
		{
			// Here y is the utapptype and x each utapp, so utapps holds every utapp whose
			// apptypeid equals this type's.
			configuration.HasAssociation(x => x.utapps)
				.WithOpposite(x => x.utapptype)
				.HasConstraint((y, x) => x.apptypeid == y.apptypeid)
				.ToColumn("apptypeid")
				.IsManaged()
				.HasFieldName("_utapps")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<utblockrecord> GetutblockrecordMappingConfiguration()
		{
			// Only property configuration is applied; utblockrecord gets no association setup.
			var result = this.GetutblockrecordClassConfiguration();
			this.PrepareutblockrecordPropertyConfigurations(result);
			return result;
		}

		private MappingConfiguration<utblockrecord> GetutblockrecordClassConfiguration()
		{
			var result = new MappingConfiguration<utblockrecord>();
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utblockrecord");
			return result;
		}
	}
}
