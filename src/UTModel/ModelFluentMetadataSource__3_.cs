/*
 * Describes how the utclient type maps onto its database table for the Telerik OpenAccess fluent
 * mapping API. The method receives the MappingConfiguration for utclient and registers one
 * property mapping per chained call. Each chain ties a property to a private backing field, a
 * column name, an SQL type with length or precision, a nullability rule and, for some columns, a
 * database default. The only identity is clientid, which the database numbers itself. The partial
 * class holds these mappings on its FluentMetadataSource-derived type.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every chain has the same shape. HasProperty picks the property through an expression,
        /// and HasFieldName names the backing field the runtime reads and writes.
        /// WithDataAccessKind(Regular) lets the column be read and written in the usual way.
        /// ToColumn and HasColumnType fix the storage. Renaming a property, field or column means
        /// changing the matching string here. A mismatched name breaks the mapping at runtime, not
        /// at compile time.
        /// </summary>
        private void PrepareutclientPropertyConfigurations(MappingConfiguration<utclient> configuration)
        {
            // nvarchar stores Unicode, and its length counts characters. A short text longer than
            // 150 characters will not fit this column. The long text below allows 500.
            configuration.HasProperty(x => x.clientstxt)
                .HasFieldName("_clientstxt")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("clientstxt")
                .HasColumnType("nvarchar").HasLength(150)
                .IsNullable();
            configuration.HasProperty(x => x.clientltxt)
                .HasFieldName("_clientltxt")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("clientltxt")
                .HasColumnType("nvarchar").HasLength(500)
                .IsNullable();
            // For bit, int, bigint and float columns, precision and scale are given as 0 and carry
            // no sizing meaning. IsNotNullable with HasDefaultValue means the column rejects null
            // but carries a default value in the database.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utblock")
                .HasColumnType("bit").HasPrecision(0).HasScale(0)
                .IsNotNullable().HasDefaultValue();
            // clientid is the identity of utclient. With KeyGenerator.Autoinc the database assigns
            // the value on insert, so code should not set it on new objects. The key becomes known
            // only after the insert.
            configuration.HasProperty(x => x.clientid)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("clientid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNotNullable();
            // clientcode holds at most 5 characters and may be null. Nothing in this mapping makes
            // it unique.
            configuration.HasProperty(x => x.clientcode)
                .HasFieldName("_clientcode")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("clientcode")
                .HasColumnType("nvarchar").HasLength(5)
                .IsNullable();
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utsysgen")
                .HasColumnType("bit").HasPrecision(0).HasScale(0)
                .IsNotNullable().HasDefaultValue();
            // utsubdoctype is nullable yet has a database default. Null is a valid stored value,
            // separate from the default that applies when none is supplied.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utsubdoctype")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable().HasDefaultValue();
            // utrecordversion is mapped as a plain int column. Nothing here makes it a concurrency
            // or version check, so the mapping alone does not stop overlapping updates.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utrecordversion")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNotNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utispartial")
                .HasColumnType("bit").HasPrecision(0).HasScale(0)
                .IsNotNullable().HasDefaultValue();
            // The edit and add audit columns use varchar, which is non-Unicode, unlike the
            // nvarchar client text columns. Characters outside the database code page may not
            // survive in these columns.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utedituser")
                .HasColumnType("varchar").HasLength(25)
                .IsNullable();
            // utedittime is nullable with no default, unlike utaddtime, which has one.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar").HasLength(25)
                .IsNullable();
            // The edit session and edit id columns have defaults, while the edit user, time,
            // system and ip columns do not. A row's edit data can therefore be partly
            // default-filled and partly null.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("uteditsessionid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("uteditip")
                .HasColumnType("varchar").HasLength(25)
                .IsNullable();
            // bigint holds a 64-bit integer, so the property must be a long-sized type to hold
            // every stored value.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("uteditid")
                .HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .IsNullable().HasDefaultValue();
            // Version text is limited to 10 characters. A value such as "12.345.6789" has 11
            // characters and would not fit.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar").HasLength(10)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar").HasLength(10)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utdoctype")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable().HasDefaultValue();
            // Each add audit column from utadduser to utaddappversion is nullable and has a
            // database default.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utadduser")
                .HasColumnType("varchar").HasLength(25)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar").HasLength(25)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utaddsessionid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utaddip")
                .HasColumnType("varchar").HasLength(25)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utaddid")
                .HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar").HasLength(10)
                .IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar").HasLength(10)
                .IsNullable().HasDefaultValue();
            // The contact and address columns from here down are nullable nvarchar, int, bigint or
            // datetime with no defaults. Paycharges is the one exception.
            configuration.HasProperty(x => x.web)
                .HasFieldName("_web")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("web")
                .HasColumnType("nvarchar").HasLength(50)
                .IsNullable();
            // imageid is mapped only as a nullable bigint column. No association to another type
            // is declared for it here.
            configuration.HasProperty(x => x.imageid)
                .HasFieldName("_imageid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("imageid")
                .HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.email)
                .HasFieldName("_email")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("email")
                .HasColumnType("nvarchar").HasLength(50)
                .IsNullable();
            // countryid and cityid are plain nullable int columns. No reference to a country or
            // city type is mapped in this method.
            configuration.HasProperty(x => x.countryid)
                .HasFieldName("_countryid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("countryid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.contactperson)
                .HasFieldName("_contactperson")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("contactperson")
                .HasColumnType("nvarchar").HasLength(50)
                .IsNullable();
            // contactno allows 15 characters, while landline and faxno allow 20. A formatted
            // number such as "+00 000 0000 0000" has 17 characters, so it fits landline but not
            // contactno.
            configuration.HasProperty(x => x.contactno)
                .HasFieldName("_contactno")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("contactno")
                .HasColumnType("nvarchar").HasLength(15)
                .IsNullable();
            configuration.HasProperty(x => x.cityid)
                .HasFieldName("_cityid")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("cityid")
                .HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.address)
                .HasFieldName("_address")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("address")
                .HasColumnType("nvarchar").HasLength(250)
                .IsNullable();
            configuration.HasProperty(x => x.ntnno)
                .HasFieldName("_ntnno")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("ntnno")
                .HasColumnType("nvarchar").HasLength(20)
                .IsNullable();
            configuration.HasProperty(x => x.landline)
                .HasFieldName("_landline")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("landline")
                .HasColumnType("nvarchar").HasLength(20)
                .IsNullable();
            configuration.HasProperty(x => x.faxno)
                .HasFieldName("_faxno")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("faxno")
                .HasColumnType("nvarchar").HasLength(20)
                .IsNullable();
            // SQL Server datetime cannot hold dates before the year 1753. DateTime.MinValue
            // therefore cannot be stored, and a missing date should stay null.
            configuration.HasProperty(x => x.estdate)
                .HasFieldName("_estdate")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("estdate")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.sisclients)
                .HasFieldName("_sisclients")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("sisclients")
                .HasColumnType("nvarchar").HasLength(500)
                .IsNullable();
            // SQL Server float is an 8-byte binary floating-point value, so amounts such as 0.1
            // are stored approximately. The column rejects null and has a database default.
            configuration.HasProperty(x => x.paycharges)
                .HasFieldName("_paycharges")
                .WithDataAccessKind(DataAccessKind.Regular)
                .ToColumn("paycharges")
                .HasColumnType("float").HasPrecision(0).HasScale(0)
                .IsNotNullable().HasDefaultValue();
        }
    }
}
