/*
 * Maps the utuserent entity onto a database table for Telerik OpenAccess through its fluent
 * metadata API, as one part of the partial ModelFluentMetadataSource. A single private method
 * takes the entity's MappingConfiguration and gives each property one chained call. That call ties
 * the property to a backing field, a column name, a SQL column type, nullability and size. The
 * configuration object is changed in place and nothing is returned, so the method must run on it
 * before that mapping is used. The columns fall into a key, link columns, bit flags, an add-audit
 * set and an edit-audit set, ending with a record version column.
 */
namespace UT.Models
{
	    using System.Linq.Expressions;
	    using Telerik.OpenAccess.Metadata;
	    using Telerik.OpenAccess.Metadata.Fluent;
	    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
		using UT.Models;
	public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Each call pairs a lambda naming the property with a HasFieldName string that must match
		/// the entity's backing field exactly, for example "_userid" for userid. The lambda and the
		/// string are set separately, and nothing here checks them against each other.
		/// </summary>
		private void PrepareutuserentPropertyConfigurations(MappingConfiguration<utuserent> configuration)
		{
			// Id is the only identity column here and uses the Autoinc generator, so the database
			// supplies its value on insert. It is also the only non-nullable int apart from
			// utrecordversion.
			configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// userid, lineindex and entityid are nullable int columns, so rows may be read back
			// with no value in them.
			configuration.HasProperty(x => x.userid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_userid").ToColumn("userid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The bit flags isdefault, utsysgen, utblock and utispartial are all non-nullable and
			// all marked with HasDefaultValue, which declares a column default.
			configuration.HasProperty(x => x.isdefault).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_isdefault").ToColumn("isdefault").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			// utdoctype and utsubdoctype stay nullable like the int columns above, but unlike them
			// they also carry HasDefaultValue.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			// Every column in the add-audit group, from utaddtime through utaddsessionid, carries
			// HasDefaultValue. Its varchar columns are sized 25 for user, system and ip and 10 for
			// app and db version, so stored text has to fit those lengths.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();
			// utaddid and uteditid are bigint, the only 64-bit columns mapped here, while the
			// matching session ids are int.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			// Unlike their add counterparts, the edit-audit time, user, system and ip columns have
			// no HasDefaultValue. From uteditappversion onward, the edit columns carry it again.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10)
				.HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
			// utrecordversion closes the mapping as a non-nullable int with a declared default, so
			// every row holds a value for it.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0)
				.HasDefaultValue();
		}
    }
}
