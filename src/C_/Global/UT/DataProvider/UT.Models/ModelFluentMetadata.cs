/*
 * Describes to the Telerik OpenAccess fluent mapping how each property of utblockrecord is stored:
 * the backing field it reads and writes, the column it maps to, and that column's SQL type,
 * nullability, default and size. The partial class ModelFluentMetadataSource derives from
 * FluentMetadataSource. This part adds one private method that takes a MappingConfiguration for
 * utblockrecord and adds property settings to it. Every call follows one chain: the property,
 * ReadWrite access, a field named with a leading underscore, a column named like the property,
 * then constraints for that type.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;

namespace UT.Models
{
    #region User defined

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Changes the configuration passed in and returns nothing; being private, it can be
        /// reached only from members of this partial class. Each entry must agree with the real
        /// table and the entity's field names, because the field and column are given as literal
        /// strings that the compiler does not check.
        /// </summary>
        private void PrepareutblockrecordPropertyConfigurations(MappingConfiguration<utblockrecord> configuration)
        {
            // blockid is the only identity here: KeyGenerator.Autoinc leaves its value to the
            // database's auto-increment, so a new record gets its key on insert rather than from
            // the caller.
            configuration.HasProperty(x => x.blockid).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_blockid").ToColumn("blockid").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // recordid is a required bigint with no declared default, so each record needs it set
            // before it is saved.
            configuration.HasProperty(x => x.recordid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_recordid").ToColumn("recordid").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // The two datetime bounds are required and, unlike the add timestamp, declare no
            // default value.
            configuration.HasProperty(x => x.datefrom).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_datefrom").ToColumn("datefrom").HasColumnType("datetime").IsNotNullable();
            configuration.HasProperty(x => x.dateto).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dateto").ToColumn("dateto").HasColumnType("datetime").IsNotNullable();
            // The two int type columns are nullable yet still declare a default; every integer and
            // bit column in this method is given a precision and scale of zero.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // Three bit flags map to non-nullable columns that each declare a default value.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // The add group (time, user, system, ip, versions, id, session) is all nullable with
            // declared defaults. Its text columns are varchar 25, except the two version columns,
            // which are varchar 10, so a longer value won't fit the declared length.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(25);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // The edit time, user, system and ip columns are nullable but, unlike their add
            // counterparts, declare no default.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // From the edit version columns on, the edit group declares defaults again, with the
            // same types and lengths as the matching add columns.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // utrecordversion is the only required int column, and it declares a default.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
        }
    }
    #endregion
}
