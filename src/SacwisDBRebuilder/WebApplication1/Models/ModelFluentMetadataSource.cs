/*
 * Maps the persistent class utlisterconfigdtl onto its table for the Telerik OpenAccess fluent
 * mapping API. The method takes a MappingConfiguration for that class and chains one HasProperty
 * call per property. Each call sets the backing field, the column, the SQL type, nullability, size
 * or precision, and whether the column has a database default. Every mapping uses ReadWrite
 * access, a backing field named as the property with a leading underscore, and a column named
 * exactly as the property. The method returns nothing, so all of its effect lands on the
 * configuration object passed in.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace UT.Models
{
    /// <summary>
    /// A class representing the Telerik OpenAccess ORM Fluent mappings for the domain model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Prepares the Fluent Metadata for the persistent class utlisterconfigdtl.
        /// </summary>
        private void PrepareutlisterconfigdtlPropertyConfigurations(MappingConfiguration<utlisterconfigdtl> configuration)
        {
            // Id is the only identity column in this mapping. KeyGenerator.Autoinc leaves the
            // value to the database's auto-increment, so code creating a new object does not set
            // Id. It is also the only int column that is both not nullable and has no declared
            // default.
            configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // listerconfigid and lineindex are nullable ints with no HasDefaultValue, so nothing
            // here marks them as filled by the database.
            configuration.HasProperty(x => x.listerconfigid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_listerconfigid").ToColumn("listerconfigid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // fieldname and caption are not nullable nvarchar columns with declared defaults.
            // HasLength(50) and HasLength(100) must match the real column sizes, because longer
            // strings will not fit.
            configuration.HasProperty(x => x.fieldname).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fieldname").ToColumn("fieldname").IsNotNullable().HasColumnType("nvarchar").HasLength(50).HasDefaultValue();
            configuration.HasProperty(x => x.caption).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_caption").ToColumn("caption").IsNotNullable().HasColumnType("nvarchar").HasLength(100).HasDefaultValue();
            // fieldwidth is the one not-nullable int column besides Id and utrecordversion, and it
            // relies on a declared database default.
            configuration.HasProperty(x => x.fieldwidth).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fieldwidth").ToColumn("fieldwidth").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.fieldtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fieldtypeid").ToColumn("fieldtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // format is not nullable and, unlike fieldname and caption, declares no default. The
            // object must carry a non-null value of at most 10 characters when it is saved.
            configuration.HasProperty(x => x.format).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_format").ToColumn("format").IsNotNullable().HasColumnType("nvarchar").HasLength(10);
            // utdoctype and utsubdoctype are nullable, yet both are marked as having a database
            // default.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns. Each is not nullable and has a
            // declared default, so all three share the same settings.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-audit columns, utaddtime through utaddsessionid, are all nullable and all
            // marked with HasDefaultValue. Their types vary: datetime, varchar(25), varchar(10),
            // bigint and int.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Among the edit-audit columns, utedittime, utedituser, uteditsystem and uteditip
            // declare no default. The version, id and session columns that follow do declare one.
            // If the table changes, keep this split in step with it.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // The varchar(10) lengths here mirror utaddappversion and utadddbversion.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a not-nullable int with a database default. It is mapped as a
            // plain ReadWrite property, and this mapping gives it no concurrency or versioning
            // setting.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

    
    }

}
