/*
 * Maps the utdocsubtypeassign entity to its database table through the Telerik OpenAccess fluent
 * mapping API. One method takes the entity's mapping configuration and runs one HasProperty chain
 * per property. Each chain binds the property to its backing field and column, and sets the SQL
 * type, nullability, size and whether a database default applies. Every property is mapped with
 * read-write access. The chains are independent of one another, so their order here does not
 * matter.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{
		/// <summary>
		/// Mutates the passed configuration in place and returns nothing. Each string passed to
		/// HasFieldName must match a real field on the entity class, and each ToColumn name must
		/// match the table. If either is renamed on only one side, the mapping no longer lines up.
		/// </summary>
		private void PrepareutdocsubtypeassignPropertyConfigurations(MappingConfiguration<utdocsubtypeassign> configuration)
		{
			// Id is the only property marked as identity. With KeyGenerator.Autoinc, the database
			// generates the value on insert, so new objects need no Id set in code. It is also
			// non-nullable, unlike the foreign-style int columns that follow.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Plain int columns are given precision and scale 0, so no decimal places apply. They
			// are nullable, so the matching entity properties must be able to hold null.
			configuration.HasProperty(x => x.appid).IsNullable().HasFieldName("_appid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("appid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// HasLength(200) caps controllerid at 200 Unicode characters. Longer values would
			// exceed the column size the mapping declares.
			configuration.HasProperty(x => x.controllerid).IsNullable().HasFieldName("_controllerid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("controllerid").HasColumnType("nvarchar").HasLength(200);
			configuration.HasProperty(x => x.doctypeid).IsNullable().HasFieldName("_doctypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("doctypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.docsubtypeid).IsNullable().HasFieldName("_docsubtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("docsubtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The three bit flags (utsysgen, utblock, utispartial) are non-nullable but carry
			// HasDefaultValue. The database column therefore supplies a value when none is
			// written.
			configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// All the utadd* audit columns carry HasDefaultValue. Among the utedit* columns, only
			// the version, id and session columns do. The edit time, user, system and ip columns
			// have no default.
			configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
			// Audit text columns are non-Unicode varchar, unlike the nvarchar business columns.
			// User, system and ip are limited to 25 characters; the version columns below are
			// limited to 10.
			configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// utaddid and uteditid use bigint, the widest integer type in this mapping. Every
			// other integer column is int.
			configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is the only non-bit column besides Id that is non-nullable. It also
			// has a database default, so rows inserted without it still get a value.
			configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// For these nvarchar(max) columns, the size comes from the type string itself, and
			// HasLength is set to 0 rather than a character limit.
			configuration.HasProperty(x => x.modelname).IsNullable().HasFieldName("_modelname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("modelname").HasColumnType("nvarchar(max)").HasLength(0);
			configuration.HasProperty(x => x.stxt).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar(max)").HasLength(0);
			// screencatid, reportid and dbid follow the same nullable int pattern as appid and
			// doctypeid, with no default value.
			configuration.HasProperty(x => x.screencatid).IsNullable().HasFieldName("_screencatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("screencatid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.reportid).IsNullable().HasFieldName("_reportid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reportid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.dbid).IsNullable().HasFieldName("_dbid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dbid").HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
