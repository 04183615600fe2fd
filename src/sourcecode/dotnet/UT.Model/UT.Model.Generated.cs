/*
 * Maps the persisted properties of the utapp entity onto database columns through Telerik
 * OpenAccess fluent metadata, as part of the partial ModelFluentMetadataSource class. A single
 * private method receives a MappingConfiguration for utapp and adds one property mapping per
 * statement. Each mapping ties a property to its backing field and column, and sets the SQL type,
 * size, nullability and, where declared, a database default. The method changes the configuration
 * it is given and returns nothing.
 */
namespace UT.Models {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata;

    public partial class ModelFluentMetadataSource : FluentMetadataSource {

		/// <summary>
		/// Each statement reads left to right: the property selected by the lambda is stored in the
		/// named underscore field, which is read and written directly (ReadWrite). It maps to the
		/// column of the same name and gets its SQL type and size. Nullability comes last, then an
		/// optional database default. Adding a property to utapp needs a matching line here.
		/// </summary>
		private void PrepareutappPropertyConfigurations( MappingConfiguration<utapp> configuration)
		{
			// appid is the key. KeyGenerator.Autoinc lets the database assign its value on insert,
			// so it is marked not nullable. For int columns precision and scale are given as 0, so
			// no digit limit is set.
			configuration.HasProperty(x => x.appid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_appid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("appid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// String sizes are character counts for the varchar column: appcode holds up to 20
			// characters, and the next line's appname holds up to 30.
			configuration.HasProperty(x => x.appcode).HasFieldName("_appcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("appcode").HasColumnType("varchar").HasLength(20).IsNullable();
			configuration.HasProperty(x => x.appname).HasFieldName("_appname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("appname").HasColumnType("varchar").HasLength(30).IsNullable();
			configuration.HasProperty(x => x.apptypeid).HasFieldName("_apptypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("apptypeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.library).HasFieldName("_library").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("library").HasColumnType("varchar").HasLength(50).IsNullable();
			configuration.HasProperty(x => x.dbid).HasFieldName("_dbid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dbid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// path is nvarchar, so it can store Unicode text, with room for 1000 characters. The
			// other string columns up to this point are varchar.
			configuration.HasProperty(x => x.path).HasFieldName("_path").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("path").HasColumnType("nvarchar").HasLength(1000).IsNullable();
			// HasDefaultValue declares that the column has a default on the database side. It
			// first appears here and recurs through most of the audit columns below.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// The three bit flags, utsysgen, utblock and utispartial, are the only bit columns
			// mapped. All three are not nullable and carry a database default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// The utadd* group records details of the insert: time, user, system, IP, application
			// and database versions, id and session. Every column in the group is nullable and has
			// a default.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			// utaddid uses bigint, the widest integer type in this mapping; uteditid below matches
			// it.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// The first four edit columns (time, user, system, ip) declare no default, unlike
			// their utadd* counterparts.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			// From uteditappversion through uteditsessionid, the edit columns carry a default
			// again, as the matching add columns do.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// utrecordversion is an int that is not nullable and has a database default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.libraryversiontype).HasFieldName("_libraryversiontype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("libraryversiontype").HasColumnType("nvarchar").HasPrecision(1).IsNullable();
			configuration.HasProperty(x => x.libraryversion).HasFieldName("_libraryversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("libraryversion").HasColumnType("nvarchar").HasLength(20).IsNullable();
			// appclientid is the last mapping, a nullable int column with no default.
			configuration.HasProperty(x => x.appclientid).HasFieldName("_appclientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("appclientid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
		}
	}
}
