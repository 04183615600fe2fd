/*
 * Maps the utprofilehdr entity's properties onto database columns with Telerik OpenAccess fluent
 * mapping. The class is partial, and its one method receives the MappingConfiguration for that
 * entity. For each property, the method chains settings onto that configuration: the backing
 * field, the column name, the SQL type, nullability, length for strings and precision and scale
 * for numbers. The mappings take effect only when the method is called with the configuration
 * being built for that entity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;
namespace UT.Models
{
	/// <summary>
	/// A container class for the fluent metadata source.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Takes the entity's configuration and records one property mapping per statement,
		/// returning nothing. Each HasFieldName string names the member the runtime reads and
		/// writes, so it has to stay in step with the entity's actual field names. Each ToColumn
		/// string has to stay in step with the table's column names.
		/// </summary>
		private void PrepareutprofilehdrPropertyConfigurations(MappingConfiguration<global::UT.Models.utprofilehdr> configuration)
		{
			// The Autoinc key generator makes profileid a database-generated identity, so its
			// value comes from the database on insert rather than from the application. Precision
			// and scale of 0 go on every int, bigint and bit column here, because integer types
			// carry no decimal places.
			configuration.HasProperty(x => x.profileid).
				IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).
				HasFieldName("_profileid").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("profileid").
				HasColumnType("int").
				IsNotNullable().
				HasPrecision(0).
				HasScale(0);
			// Required integer with no default, so every row needs a profiletypeid value when it
			// is written.
			configuration.HasProperty(x => x.profiletypeid).
				HasFieldName("_profiletypeid").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("profiletypeid").
				HasColumnType("int").
				IsNotNullable().
				HasPrecision(0).
				HasScale(0);
			// Required Unicode text capped at 200 characters by HasLength, whereas ltxt below is
			// optional and allows up to 500.
			configuration.HasProperty(x => x.stxt).
				HasFieldName("_stxt").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("stxt").
				HasColumnType("nvarchar").
				HasLength(200).
				IsNotNullable();
			configuration.HasProperty(x => x.ltxt).
				HasFieldName("_ltxt").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("ltxt").
				HasColumnType("nvarchar").
				HasLength(500).
				IsNullable();
			// Both document-type columns are nullable ints with no default, so a header may leave
			// them unset.
			configuration.HasProperty(x => x.utdoctype).
				HasFieldName("_utdoctype").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utdoctype").
				HasColumnType("int").
				IsNullable().
				HasPrecision(0).
				HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).
				HasFieldName("_utsubdoctype").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utsubdoctype").
				HasColumnType("int").
				IsNullable().
				HasPrecision(0).
				HasScale(0);
			// All three bit flags are non-nullable yet marked HasDefaultValue, which declares that
			// the column has a default on the database side.
			configuration.HasProperty(x => x.utsysgen).
				HasFieldName("_utsysgen").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utsysgen").
				HasColumnType("bit").
				HasDefaultValue().
				IsNotNullable().
				HasPrecision(0).
				HasScale(0);
			configuration.HasProperty(x => x.utblock).
				HasFieldName("_utblock").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utblock").
				HasColumnType("bit").
				HasDefaultValue().
				IsNotNullable().
				HasPrecision(0).
				HasScale(0);
			configuration.HasProperty(x => x.utispartial).
				HasFieldName("_utispartial").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utispartial").
				HasColumnType("bit").
				HasDefaultValue().
				IsNotNullable().
				HasPrecision(0).
				HasScale(0);
			// The creation audit columns run from here to utaddsessionid. All of them are nullable
			// and all carry HasDefaultValue. The string columns use non-Unicode varchar, with 25
			// characters for user, system and IP and 10 for the version strings.
			configuration.HasProperty(x => x.utaddtime).
				HasFieldName("_utaddtime").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utaddtime").
				HasColumnType("datetime").
				HasDefaultValue().
				IsNullable();
			configuration.HasProperty(x => x.utadduser).
				HasFieldName("_utadduser").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utadduser").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(25).
				IsNullable();
			configuration.HasProperty(x => x.utaddsystem).
				HasFieldName("_utaddsystem").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utaddsystem").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(25).
				IsNullable();
			configuration.HasProperty(x => x.utaddip).
				HasFieldName("_utaddip").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utaddip").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(25).
				IsNullable();
			configuration.HasProperty(x => x.utaddappversion).
				HasFieldName("_utaddappversion").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utaddappversion").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(10).
				IsNullable();
			configuration.HasProperty(x => x.utadddbversion).
				HasFieldName("_utadddbversion").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utadddbversion").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(10).
				IsNullable();
			// The utaddid column is declared as a 64-bit bigint, whereas the session id below is a
			// 32-bit int.
			configuration.HasProperty(x => x.utaddid).
				HasFieldName("_utaddid").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utaddid").
				HasColumnType("bigint").
				HasDefaultValue().
				IsNullable().
				HasPrecision(0).
				HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).
				HasFieldName("_utaddsessionid").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utaddsessionid").
				HasColumnType("int").
				HasDefaultValue().
				IsNullable().
				HasPrecision(0).
				HasScale(0);
			// The edit audit columns mirror the add audit columns in type and length, with one
			// difference. The edit time, user, system and IP columns here have no HasDefaultValue,
			// while their add counterparts do.
			configuration.HasProperty(x => x.utedittime).
				HasFieldName("_utedittime").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utedittime").
				HasColumnType("datetime").
				IsNullable();
			configuration.HasProperty(x => x.utedituser).
				HasFieldName("_utedituser").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utedituser").
				HasColumnType("varchar").
				HasLength(25).
				IsNullable();
			configuration.HasProperty(x => x.uteditsystem).
				HasFieldName("_uteditsystem").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("uteditsystem").
				HasColumnType("varchar").
				HasLength(25).
				IsNullable();
			configuration.HasProperty(x => x.uteditip).
				HasFieldName("_uteditip").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("uteditip").
				HasColumnType("varchar").
				HasLength(25).
				IsNullable();
			// Unlike the four edit columns above, the edit version strings, id and session id do
			// carry HasDefaultValue, matching the add-side columns.
			configuration.HasProperty(x => x.uteditappversion).
				HasFieldName("_uteditappversion").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("uteditappversion").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(10).
				IsNullable();
			configuration.HasProperty(x => x.uteditdbversion).
				HasFieldName("_uteditdbversion").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("uteditdbversion").
				HasColumnType("varchar").
				HasDefaultValue().
				HasLength(10).
				IsNullable();
			configuration.HasProperty(x => x.uteditid).
				HasFieldName("_uteditid").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("uteditid").
				HasColumnType("bigint").
				HasDefaultValue().
				IsNullable().
				HasPrecision(0).
				HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).
				HasFieldName("_uteditsessionid").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("uteditsessionid").
				HasColumnType("int").
				HasDefaultValue().
				IsNullable().
				HasPrecision(0).
				HasScale(0);
			// There are three non-nullable int columns: profileid, profiletypeid and
			// utrecordversion. Of these, only utrecordversion is declared with a database default.
			configuration.HasProperty(x => x.utrecordversion).
				HasFieldName("_utrecordversion").
				WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
				ToColumn("utrecordversion").
				HasColumnType("int").
				IsNotNullable().
				HasPrecision(0).
				HasScale(0).
				HasDefaultValue();
		}
	}
}
