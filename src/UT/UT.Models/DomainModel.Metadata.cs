/*
 * Maps the utmenu entity onto its database table for Telerik OpenAccess through the fluent
 * metadata API. The single private method takes the MappingConfiguration<utmenu> and declares, one
 * statement per property, which backing field holds the value, which column it is stored in, and
 * that column's SQL type, nullability, size and whether the database supplies a default. Being
 * private, it can only be invoked from within ModelFluentMetadataSource, which is partial and
 * derives from FluentMetadataSource.
 */
namespace UT.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement follows one shape: select the property, name its backing field, allow
        /// both reading and writing, give the column name and type, then add nullability, length or
        /// precision, and a default flag where needed. A field name that does not match a real
        /// field on utmenu would break the mapping for that property.
        /// </summary>
        private void PrepareutmenuPropertyConfigurations(MappingConfiguration<utmenu> configuration)
        {
            // menuid is the key, generated by the database through KeyGenerator.Autoinc, so new
            // rows get their value from the server rather than from the application. Precision and
            // scale of 0 on int columns carry no decimal meaning.
            configuration.HasProperty(x => x.menuid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_menuid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("menuid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // A nullable int column lets a row be stored with no value in it; menuhdrid and
            // parentid are both declared this way.
            configuration.HasProperty(x => x.menuhdrid).HasFieldName("_menuhdrid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("menuhdrid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.parentid).HasFieldName("_parentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("parentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasLength sets the column size in characters: relation allows up to 800, far more
            // than caption's 50, so a 60-character caption would not fit its column.
            configuration.HasProperty(x => x.relation).HasFieldName("_relation").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("relation").HasColumnType("nvarchar").IsNullable().HasLength(800);
            configuration.HasProperty(x => x.menuindex).HasFieldName("_menuindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("menuindex").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lvl).HasFieldName("_lvl").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lvl").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.screenid).HasFieldName("_screenid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("screenid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.caption).HasFieldName("_caption").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("caption").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // The image type holds binary data, so no length is given, unlike the character
            // columns.
            configuration.HasProperty(x => x.menuicon).HasFieldName("_menuicon").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("menuicon").HasColumnType("image").IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // These bit flags are not nullable but carry HasDefaultValue, so the column has a
            // database default for an insert that does not set them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Every utadd audit column is marked HasDefaultValue; among the utedit columns only
            // the app version, db version, id and session id are.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip have no default and are nullable,
            // so a newly inserted row can leave all four empty.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a required int backed by a database default, so it is never
            // stored as null.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // ControllerId is the only Pascal-case member, and its field name "_ControllerId"
            // keeps that exact casing.
            configuration.HasProperty(x => x.ControllerId).HasFieldName("_ControllerId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ControllerId").HasColumnType("nvarchar").IsNullable().HasLength(200);
            // Unlike the other character columns, webicon is required; it is varchar rather than
            // nvarchar, holds at most 50 characters and has a database default.
            configuration.HasProperty(x => x.webicon).HasFieldName("_webicon").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("webicon").HasColumnType("varchar").IsNotNullable().HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.menucatid).HasFieldName("_menucatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("menucatid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // hidemenu follows the same pattern as the earlier bit flags: required, with a
            // database default.
            configuration.HasProperty(x => x.hidemenu).HasFieldName("_hidemenu").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("hidemenu").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // reportid and assignid are plain nullable ints with no default; a further column is
            // mapped by appending another statement of the same shape after these.
            configuration.HasProperty(x => x.reportid).HasFieldName("_reportid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reportid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assignid).HasFieldName("_assignid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assignid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
