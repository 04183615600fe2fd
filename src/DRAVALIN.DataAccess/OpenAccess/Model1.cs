/*
 * Maps the utuserright entity onto its table through the Telerik OpenAccess fluent API, telling
 * the runtime which backing field, column, SQL type, size and nullability each property uses. One
 * private method receives the entity's MappingConfiguration and calls HasProperty once for each
 * property, chaining the same sequence of settings: field name, read-write access, column name,
 * nullability, column type, then precision, scale or length. The class is partial, so this method
 * is one piece of a larger metadata source.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    /// <summary>
    /// Fluent API metadata source class that can be used to generate metadata when the application starts
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Changes the passed configuration in place and returns nothing. Every mapping uses a "_"
        /// plus property name backing field and a column of the same name as the property, so
        /// renaming a property means changing the lambda, the field string and the column string
        /// together.
        /// </summary>
        private void PrepareutuserrightPropertyConfigurations(MappingConfiguration<utuserright> configuration)
        {
            // The only property marked as an identity, with KeyGenerator.Autoinc, so the key value
            // is produced on insert rather than supplied by the caller; precision and scale of 0
            // on int columns set no explicit size.
            configuration.HasProperty(x => x.userrightid)
                .IsIdentity(KeyGenerator.Autoinc).HasFieldName("_userrightid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("userrightid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // userid and screenrightid are both not nullable, so a row cannot be saved without
            // values for each of them.
            configuration.HasProperty(x => x.userid)
                .HasFieldName("_userid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("userid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.screenrightid)
                .HasFieldName("_screenrightid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("screenrightid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The two type columns are nullable, unlike the id columns above, so an entry may
            // leave both unset.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The three bit flags are not nullable but are marked HasDefaultValue, meaning the
            // column carries a database default.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // All the "add" audit columns from here through utaddsessionid are nullable and marked
            // HasDefaultValue.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // The user, system and ip columns are varchar(25), so strings longer than 25
            // characters do not fit the column.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            // Version columns are shorter at varchar(10), both here and on the edit side.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // The add and edit id columns use bigint while the session id columns use int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip carry no HasDefaultValue, unlike
            // their add counterparts and unlike the edit version, id and session columns below.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // From here on the edit columns are marked HasDefaultValue again, matching the add
            // side.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The only audit column that is not nullable; it is an int with a database default.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
