/*
 * Maps every persisted property of the utdatalog entity to its SQL Server column for the Telerik
 * OpenAccess fluent metadata source. For each property, one chained call names the backing field
 * the runtime reads and writes, allows read-write access, and sets the column name, nullability,
 * SQL type, precision, scale or length, and whether the column has a database default. The method
 * only adds to the configuration object it receives and returns nothing. The settings must match
 * the real table, because OpenAccess builds its SQL and parameter types from them.
 */
using Telerik.OpenAccess.Metadata.Fluent;
#pragma warning disable 1591

namespace UT.Models {
    using System.Linq.Expressions;


    /// <summary>
	/// Metadata source class for persistent model UT
	/// </summary>
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        
        #region UT.Models.utdatalog

        /// <summary>
        /// Configures the property mappings of the <see cref="UT.Models.utdatalog"/> entity type.
        /// </summary>
        private void PrepareutdatalogPropertyConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::UT.Models.utdatalog> configuration) {
            // The key column is an identity with auto-increment generation, so the database
            // assigns the bigint on insert. HasFieldName binds the mapping to the field "_logid"
            // rather than the property, so renaming that field without updating the string breaks
            // loading and saving.
            configuration.HasProperty(x => x.logid).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_logid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"logid").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            // Declared as a non-nullable int, so every saved row must carry a blid value.
            configuration.HasProperty(x => x.blid).HasFieldName("_blid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"blid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // recordid is a non-nullable bigint, unlike globalid on the next line, which allows
            // null.
            configuration.HasProperty(x => x.recordid).HasFieldName("_recordid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"recordid").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.globalid).HasFieldName("_globalid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"globalid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            // The payload column is nvarchar(max) and may not be null. The length of 0 goes with
            // the max type, so a change to a sized nvarchar also needs a matching HasLength.
            configuration.HasProperty(x => x.data).HasFieldName("_data").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"data").IsNotNullable().HasColumnType("nvarchar(max)").HasLength(0);
            // The binary payload is varbinary(max) and nullable, and it sets no precision, scale
            // or length.
            configuration.HasProperty(x => x.bytedata).HasFieldName("_bytedata").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"bytedata").IsNullable().HasColumnType("varbinary(max)");
            // HasDefaultValue marks this column as having a database default, and the same holds
            // for each later line that ends with it.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // This and the next two flags are non-nullable bit columns with database defaults, so
            // each row always holds true or false.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-audit block starts here: a nullable datetime, then user, system, IP,
            // versions and ids, each with a database default.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // The user, system and IP columns are varchar(25), so longer strings do not fit the
            // column.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            // The application and database version columns are shorter, at varchar(10).
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // The add id is a nullable bigint, and the session id on the next line is a nullable
            // int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike the add-audit columns, the edit time, user, system and IP columns declare no
            // database default.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utedittime").IsNullable().HasColumnType("datetime");
            // The edit user, system and IP columns use the same varchar(25) size as their add
            // counterparts.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // The edit version, id and session columns again declare defaults, and they mirror the
            // add columns' types and lengths.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The record version is a non-nullable int with a database default, so a row always
            // holds a number here.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        #endregion
    }
}
#pragma warning restore 1591
