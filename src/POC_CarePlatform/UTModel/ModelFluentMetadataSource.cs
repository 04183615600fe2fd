/*
 * Maps the properties of the utmodule entity to columns of its table through the Telerik
 * OpenAccess fluent API. The single method takes a MappingConfiguration for utmodule and adds one
 * property configuration per mapped member, tying each property to a backing field, a column name,
 * a SQL type, its nullability and, where set, a length or a database default. It returns nothing,
 * so its only effect is on the configuration object passed in.
 */
using Telerik.OpenAccess.Metadata.Fluent;
namespace UT.Models
{
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		/// <summary>
		/// Adds a column mapping for each utmodule property to the given configuration, in the
		/// order the columns are listed here. Each chain follows the same pattern: property lambda,
		/// backing field "_" plus the property name, ReadWrite access so the value is both loaded
		/// and saved, column name, nullability, SQL type, then length or precision and scale.
		/// </summary>
		private void PrepareutmodulePropertyConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::UT.Models.utmodule> configuration)
		{
			// The sole key: Autoinc means the database generates the value on insert, so it is
			// not-nullable. Precision and scale are 0 here, as on every int, bigint and bit column
			// below.
			configuration.HasProperty((utmodule x) => x.moduleid).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_moduleid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("moduleid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The three module text columns are nvarchar, so they hold Unicode text, while the
			// audit columns further down are non-Unicode varchar. The declared lengths are 3, 50
			// and 500 characters for modulecode, modulestxt and moduleltxt.
			configuration.HasProperty((utmodule x) => x.modulecode).HasFieldName("_modulecode").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("modulecode").IsNullable().HasColumnType("nvarchar").HasLength(3);
			configuration.HasProperty((utmodule x) => x.modulestxt).HasFieldName("_modulestxt").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("modulestxt").IsNullable().HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty((utmodule x) => x.moduleltxt).HasFieldName("_moduleltxt").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("moduleltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
			// HasDefaultValue marks the column as having a default in the database. The doctype
			// and subdoctype columns are nullable ints.
			configuration.HasProperty((utmodule x) => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The three bit flags utsysgen, utblock and utispartial are not-nullable and carry
			// database defaults.
			configuration.HasProperty((utmodule x) => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utblock).HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The "add" audit group runs from utaddtime to utaddsessionid. Every column in it is
			// nullable and declares a database default. The user, system and ip columns are
			// varchar(25), while the app and db version columns are varchar(10).
			configuration.HasProperty((utmodule x) => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// utaddid is mapped as bigint, unlike utaddsessionid, which is an int.
			configuration.HasProperty((utmodule x) => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// In the "edit" group, utedittime, utedituser, uteditsystem and uteditip declare no
			// database default. The remaining edit columns, from uteditappversion to
			// uteditsessionid, do declare one.
			configuration.HasProperty((utmodule x) => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty((utmodule x) => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty((utmodule x) => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty((utmodule x) => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			// The edit version columns keep the same varchar(10) length as their add counterparts,
			// and uteditid stays bigint like utaddid.
			configuration.HasProperty((utmodule x) => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty((utmodule x) => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is the last column and the only not-nullable column outside the key
			// and the bit flags. Being not-nullable with a default, it gets a value from the
			// database whenever an insert supplies none.
			configuration.HasProperty((utmodule x) => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
		}
    }
}
