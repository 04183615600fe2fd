/*
 * Builds Telerik OpenAccess fluent mappings that tie the utconfigtype, utauthorizeddb and
 * utappmediumdtl classes to tables of the same names. Each Get...MappingConfiguration method first
 * calls its ClassConfiguration method, which creates the configuration, names the table and picks
 * the Changed optimistic concurrency strategy. It then passes that same object to the property
 * preparer, which adds column mappings to it in place. For utappmediumdtl an association preparer
 * also runs on that object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// The class step must run first because it creates the object that the property step fills
		/// in.
		/// </summary>
		private MappingConfiguration<utconfigtype> GetutconfigtypeMappingConfiguration()
		{
			MappingConfiguration<utconfigtype> mapp;
			mapp=GetutconfigtypeClassConfiguration();
			PrepareutconfigtypePropertyConfigurations(mapp);
			return mapp;
		}
		private MappingConfiguration<utconfigtype> GetutconfigtypeClassConfiguration() 
		{
			MappingConfiguration<utconfigtype> mapp = new MappingConfiguration<utconfigtype>();
			// The empty projection maps no columns here; every column is added by the HasProperty
			// calls in the preparer.
			mapp.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utconfigtype");
			return mapp;
		}

		private void PrepareutconfigtypePropertyConfigurations(MappingConfiguration<utconfigtype> conf)
		{
			// configtypeid is the key and gets its value from the database's auto-increment. Each
			// property is read and written through the named backing field.
			conf.HasProperty(x=> x.configtypeid).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_configtypeid").ToColumn("configtypeid").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			conf.HasProperty(x=> x.configtypestxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_configtypestxt").ToColumn("configtypestxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
			conf.HasProperty(x=> x.configtypeltxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_configtypeltxt").ToColumn("configtypeltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
			// utblock is a non-null bit column with a database default, so a new row can be saved
			// without the application setting it.
			conf.HasProperty(x=> x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
		}

		private MappingConfiguration<utauthorizeddb> GetutauthorizeddbMappingConfiguration()
		{
			MappingConfiguration<utauthorizeddb> mapp;
			mapp=GetutauthorizeddbClassConfiguration();
			PrepareutauthorizeddbPropertyConfigurations(mapp);
			return mapp;
		}
		private MappingConfiguration<utauthorizeddb> GetutauthorizeddbClassConfiguration() 
		{
			MappingConfiguration<utauthorizeddb> mapp = new MappingConfiguration<utauthorizeddb>();
			mapp.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utauthorizeddb");
			return mapp;
		}

		private void PrepareutauthorizeddbPropertyConfigurations(MappingConfiguration<utauthorizeddb> conf)
		{
			conf.HasProperty(x=> x.id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_id").ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			conf.HasProperty(x=> x.key).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_key").ToColumn("key").HasColumnType("nvarchar").IsNullable().HasLength(50);
			conf.HasProperty(x=> x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName( "_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
		}

		private MappingConfiguration<utappmediumdtl> GetutappmediumdtlMappingConfiguration()
		{
			MappingConfiguration<utappmediumdtl> mapp;
			mapp=GetutappmediumdtlClassConfiguration();
			PrepareutappmediumdtlPropertyConfigurations(mapp);
			// This type alone adds an association step, which runs after the properties on the
			// same mapping object.
			PrepareutappmediumdtlAssociationConfigurations(mapp);
			return mapp;
		}
		private MappingConfiguration<utappmediumdtl> GetutappmediumdtlClassConfiguration() 
		{
			MappingConfiguration<utappmediumdtl> mapp = new MappingConfiguration<utappmediumdtl>();
			mapp.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utappmediumdtl");
			return mapp;
		}
	}
}
