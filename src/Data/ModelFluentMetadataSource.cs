/*
 * Declares, through the Telerik Data Access fluent API, how each property of utformapp is stored
 * in its table. The single method receives a MappingConfiguration for that type and chains one
 * HasProperty call per property. Each call ties the property to a backing field, a column name, an
 * SQL type and nullability, plus a length or a database default where one is set. Every property
 * uses DataAccessKind.ReadWrite, so each is both loaded and persisted. The method returns nothing
 * and creates no configuration of its own; it only adds property settings to the object it is
 * handed.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    /// <summary>
    /// Class that contains metadata configuration for the model classes.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// HasFieldName names the private backing field that the runtime reads and writes, not the
        /// property itself. Renaming a field in utformapp therefore means updating the matching
        /// string here; for example, the formappid property is bound to the field _formappid.
        /// </summary>
        private void PrepareutformappPropertyConfigurations(MappingConfiguration<utformapp> configuration)  {
            // KeyGenerator.Autoinc makes the database generate this key on insert, so new objects
            // need not set it. It is the only identity property configured in this method, and it
            // is non-nullable.
            configuration.HasProperty(x => x.formappid)
                .IsIdentity(KeyGenerator.Autoinc)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_formappid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("formappid")
                .IsNotNullable()
                ;
            // formid is non-nullable and declares no default, so every inserted row must carry a
            // value for it. appid, below, is the same int column shape but nullable, so it may be
            // left empty.
            configuration.HasProperty(x => x.formid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_formid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("formid")
                .IsNotNullable()
                ;
            configuration.HasProperty(x => x.appid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_appid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("appid")
                .IsNullable()
                ;
            // HasDefaultValue marks that the column has a default defined in the database.
            // utdoctype and utsubdoctype are nullable ints that also carry such a default.
            configuration.HasProperty(x => x.utdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdoctype")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsubdoctype")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns that are non-nullable but have
            // database defaults, so none of them can ever hold null.
            configuration.HasProperty(x => x.utsysgen)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsysgen")
                .HasColumnType("bit").HasPrecision(0).HasScale(0)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utblock)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utblock")
                .HasColumnType("bit").HasPrecision(0).HasScale(0)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utispartial")
                .HasColumnType("bit").HasPrecision(0).HasScale(0)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasDefaultValue();
            // The add-audit group runs from here through utaddsessionid: time, user, system, ip,
            // app version, db version, id and session id. Every column in the group is nullable
            // and declares a database default.
            configuration.HasProperty(x => x.utaddtime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddtime")
                .HasColumnType("datetime")
                .ToColumn("utaddtime")
                .IsNullable()
                .HasDefaultValue();
            // A length of 25 caps the varchar width, and the same cap applies to utaddsystem and
            // utaddip. A 30-character value would not fit in any of these columns.
            configuration.HasProperty(x => x.utadduser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadduser")
                .HasColumnType("varchar")
                .ToColumn("utadduser")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsystem")
                .HasColumnType("varchar")
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddip")
                .HasColumnType("varchar")
                .ToColumn("utaddip")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            // The app and db version columns are narrower, at 10 characters, for both the add and
            // edit groups.
            configuration.HasProperty(x => x.utaddappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddappversion")
                .HasColumnType("varchar")
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadddbversion")
                .HasColumnType("varchar")
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            // utaddid is a bigint while utaddsessionid is an int, so the matching properties must
            // hold 64-bit and 32-bit values respectively. The same split applies to uteditid and
            // uteditsessionid.
            configuration.HasProperty(x => x.utaddid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddid")
                .HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .ToColumn("utaddid")
                .IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsessionid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasDefaultValue();
            // The edit time, user, system and ip columns are nullable but, unlike their add
            // counterparts, declare no default. The edit version, id and session id columns that
            // follow do declare one.
            configuration.HasProperty(x => x.utedittime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedittime")
                .HasColumnType("datetime")
                .ToColumn("utedittime")
                .IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedituser")
                .HasColumnType("varchar")
                .ToColumn("utedituser")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsystem")
                .HasColumnType("varchar")
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditip")
                .HasColumnType("varchar")
                .ToColumn("uteditip")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditappversion")
                .HasColumnType("varchar")
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditdbversion")
                .HasColumnType("varchar")
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditid")
                .HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .ToColumn("uteditid")
                .IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsessionid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default. In this method it is
            // configured like any other column, with no concurrency setting attached.
            configuration.HasProperty(x => x.utrecordversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utrecordversion")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasDefaultValue();
        }
    }
}
