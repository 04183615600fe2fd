/*
 * Maps the properties of the utuserclient entity onto database columns through the Telerik
 * OpenAccess fluent mapping API. The one method receives a MappingConfiguration for that entity
 * and chains a full description onto it for each property: backing field, access kind, column
 * name, SQL type, nullability, size and whether the column carries a database default. Nothing is
 * returned, and the configuration object passed in is the only state it touches.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Adds 27 property mappings to the given configuration in place. A null configuration
		/// fails with a NullReferenceException at the first HasProperty call. Each lambda is
		/// checked by the compiler, but each HasFieldName string is not, so renaming a backing
		/// field means updating its "_name" string here by hand.
		/// </summary>
		private void PrepareutuserclientPropertyConfigurations(MappingConfiguration<utuserclient> configuration)
		{
			// userclientid is the only key. IsIdentity with KeyGenerator.Autoinc leaves the value
			// for the database to generate on insert, and the column is the only int mapped as not
			// nullable without a default.
			configuration.HasProperty((utuserclient x) => x.userclientid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_userclientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("userclientid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// lineindex, userid and clientid are plain nullable ints with no default flag. A
			// missing value is stored as NULL rather than being filled in by the database.
			configuration.HasProperty((utuserclient x) => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((utuserclient x) => x.userid).HasFieldName("_userid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("userid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty((utuserclient x) => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// isdefault is a bit column that is not nullable and is marked with HasDefaultValue.
			// The same pattern holds for utsysgen, utblock and utispartial below.
			configuration.HasProperty((utuserclient x) => x.isdefault).HasFieldName("_isdefault").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("isdefault").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// utdoctype and utsubdoctype differ from lineindex only in carrying the default flag.
			configuration.HasProperty((utuserclient x) => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// The datetime and varchar mappings set no precision or scale, which are used only on
			// the numeric columns.
			configuration.HasProperty((utuserclient x) => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			// The varchar lengths of 25 here and on the next two lines, and of 10 on the version
			// columns, must match the real column widths. A longer value would not fit the column.
			configuration.HasProperty((utuserclient x) => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			// utaddid is the only bigint in the add group, and uteditid mirrors it below, so the
			// entity property must hold 64-bit values.
			configuration.HasProperty((utuserclient x) => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
			// their add counterparts. From uteditappversion onward, the edit columns carry the
			// default flag again.
			configuration.HasProperty((utuserclient x) => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty((utuserclient x) => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((utuserclient x) => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((utuserclient x) => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty((utuserclient x) => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty((utuserclient x) => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default. It is the last
			// mapping, and all 27 columns are read-write through their backing fields.
			configuration.HasProperty((utuserclient x) => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
		}

	}
}
