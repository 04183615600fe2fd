/*
 * Maps each listed property of the utuser persistent class to a same-named column for the Telerik
 * OpenAccess ORM, using its fluent metadata API. The single private method receives a
 * MappingConfiguration<utuser> and, for each property in turn, sets the column name, SQL type,
 * length or precision, nullability, whether the database supplies a default, and the backing field
 * the ORM reads and writes directly. The class keeps no state of its own; every mapping lands in
 * the configuration object passed in. Each mapping follows one pattern: the column is the property
 * name and the field is that name with a leading underscore.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Data.Common;

namespace UT.Models
{
    /// <summary>
    /// ModelFluentMetadataSource, it defines Entity-Persistent mapping information by using fluent metadata mapping for all persistent objects in this model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region utuser
        //Preparing the fluent metadata for the utuser persistent class
        private void PrepareutuserPropertyConfigurations(MappingConfiguration<utuser> configuration)
        {
            // userid is the only identity. KeyGenerator.Autoinc leaves the value to the database's
            // auto-increment, so a new utuser needs no userid before it is saved. It is not
            // nullable because it is the key. Precision and scale of 0, repeated on every int and
            // bigint column below, mean whole numbers with no decimal digits.
            configuration.HasProperty(x => x.userid)
                .IsIdentity(KeyGenerator.Autoinc)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("userid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable()
                .HasFieldName("_userid");
            // A nullable int column, so the property can hold no value, unlike the key above.
            // HasFieldName must name an existing backing field ("_profileid"), because the ORM
            // reads and writes that field rather than the property.
            configuration.HasProperty(x => x.profileid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("profileid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_profileid");
            // nvarchar stores Unicode text. HasLength(25) caps the column at 25 characters, so a
            // longer username will not fit the column.
            configuration.HasProperty(x => x.username)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("username")
                .HasColumnType("nvarchar")
                .HasLength(25)
                .IsNullable()
                .HasFieldName("_username");
            // Mapped as plain nvarchar(300) with no extra handling in this mapping; whatever
            // string the property holds is what gets stored.
            configuration.HasProperty(x => x.password)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("password")
                .HasColumnType("nvarchar")
                .HasLength(300)
                .IsNullable()
                .HasFieldName("_password");
            // fullname allows up to 100 Unicode characters and may be null.
            configuration.HasProperty(x => x.fullname)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("fullname")
                .HasColumnType("nvarchar")
                .HasLength(100)
                .IsNullable()
                .HasFieldName("_fullname");
            // emailid is a 200-character nullable Unicode column; no format rule is expressed
            // here.
            configuration.HasProperty(x => x.emailid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("emailid")
                .HasColumnType("nvarchar")
                .HasLength(200)
                .IsNullable()
                .HasFieldName("_emailid");
            configuration.HasProperty(x => x.empid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("empid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_empid");
            // The image type is a binary column. Unlike the numeric columns, no precision or scale
            // is set, and unlike the text columns, no length is set.
            configuration.HasProperty(x => x.userpic)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("userpic")
                .HasColumnType("image")
                .IsNullable()
                .HasFieldName("_userpic");
            // utdoctype and utsubdoctype below share one shape: nullable int, no default.
            configuration.HasProperty(x => x.utdoctype)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_utdoctype");
            configuration.HasProperty(x => x.utsubdoctype)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_utsubdoctype");
            // The three bit flags that start here are the only boolean columns. Each is not
            // nullable and has a database default, so the column can be filled even when no value
            // is given.
            configuration.HasProperty(x => x.utsysgen)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNotNullable()
                .HasFieldName("_utsysgen");
            configuration.HasProperty(x => x.utblock)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNotNullable()
                .HasFieldName("_utblock");
            configuration.HasProperty(x => x.utispartial)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNotNullable()
                .HasFieldName("_utispartial");
            // The add-audit group, from utaddtime through utaddsessionid, is marked
            // HasDefaultValue on every column. Each one is still nullable.
            configuration.HasProperty(x => x.utaddtime)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utaddtime");
            // varchar is non-Unicode, unlike the nvarchar user-entered fields above. The limit is
            // 25 characters, the same as username.
            configuration.HasProperty(x => x.utadduser)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utadduser");
            configuration.HasProperty(x => x.utaddsystem)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utaddsystem");
            // utaddip is limited to 25 characters, the same as utadduser and utaddsystem.
            configuration.HasProperty(x => x.utaddip)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utaddip");
            // The two version columns in each audit group are varchar(10). A value of 11
            // characters or more does not fit.
            configuration.HasProperty(x => x.utaddappversion)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utaddappversion");
            configuration.HasProperty(x => x.utadddbversion)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utadddbversion");
            // bigint gives a 64-bit range, wider than the int used for utaddsessionid just below.
            configuration.HasProperty(x => x.utaddid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utaddid");
            configuration.HasProperty(x => x.utaddsessionid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_utaddsessionid");
            // Unlike utaddtime, utedittime has no database default. It stays null unless the
            // property is set.
            configuration.HasProperty(x => x.utedittime)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasFieldName("_utedittime");
            // utedituser, uteditsystem and uteditip mirror their add counterparts' types and
            // lengths. Like utedittime, they have no default.
            configuration.HasProperty(x => x.utedituser)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
                .HasFieldName("_utedituser");
            configuration.HasProperty(x => x.uteditsystem)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
                .HasFieldName("_uteditsystem");
            configuration.HasProperty(x => x.uteditip)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
                .HasFieldName("_uteditip");
            // From here to uteditsessionid, the edit columns have defaults again, matching the add
            // group's version, id and session columns.
            configuration.HasProperty(x => x.uteditappversion)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_uteditappversion");
            configuration.HasProperty(x => x.uteditdbversion)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_uteditdbversion");
            // uteditid uses bigint like utaddid, so both audit ids share a range.
            configuration.HasProperty(x => x.uteditid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_uteditid");
            // uteditsessionid is an int like utaddsessionid, with a default and nullable.
            configuration.HasProperty(x => x.uteditsessionid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNullable()
                .HasFieldName("_uteditsessionid");
            // utrecordversion is an ordinary ReadWrite int, not nullable, with a database default.
            // Nothing in this mapping gives it special handling beyond that.
            configuration.HasProperty(x => x.utrecordversion)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue()
                .IsNotNullable()
                .HasFieldName("_utrecordversion");
            // cellno allows 15 Unicode characters and may be null.
            configuration.HasProperty(x => x.cellno)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("cellno")
                .HasColumnType("nvarchar")
                .HasLength(15)
                .IsNullable()
                .HasFieldName("_cellno");
            // usertypeid and userstatusid are nullable int columns. No relationship to another
            // class is declared here.
            configuration.HasProperty(x => x.usertypeid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("usertypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_usertypeid");
            configuration.HasProperty(x => x.userstatusid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("userstatusid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_userstatusid");
            // otp is nvarchar(300) and nullable. otppassword further down is varchar(300), not
            // nullable and has a default, so the two differ in encoding and in null handling.
            configuration.HasProperty(x => x.otp)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("otp")
                .HasColumnType("nvarchar")
                .HasLength(300)
                .IsNullable()
                .HasFieldName("_otp");
            // otpexpiry is a nullable datetime with no default, like utedittime.
            configuration.HasProperty(x => x.otpexpiry)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("otpexpiry")
                .HasColumnType("datetime")
                .IsNullable()
                .HasFieldName("_otpexpiry");
            // imageid is a nullable bigint, separate from the binary userpic column above. No link
            // between the two is declared here.
            configuration.HasProperty(x => x.imageid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("imageid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_imageid");
            // roleId is the only camel-cased name. The column "roleId" and the field "_roleId"
            // repeat that exact casing, so a rename must change all three together.
            configuration.HasProperty(x => x.roleId)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("roleId")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_roleId");
            // usercatid is another nullable int, following the same pattern as usertypeid.
            configuration.HasProperty(x => x.usercatid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("usercatid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_usercatid");
            // firebaseid and firebaseuserid are both 500-character nullable Unicode columns, the
            // longest text columns in this mapping.
            configuration.HasProperty(x => x.firebaseid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("firebaseid")
                .HasColumnType("nvarchar")
                .HasLength(500)
                .IsNullable()
                .HasFieldName("_firebaseid");
            // userclientid is a nullable int with no default.
            configuration.HasProperty(x => x.userclientid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("userclientid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasFieldName("_userclientid");
            // otppassword is not nullable but has a database default. An insert can leave it to
            // the database, but it will never read back as null.
            configuration.HasProperty(x => x.otppassword)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("otppassword")
                .HasColumnType("varchar")
                .HasLength(300)
                .HasDefaultValue()
                .IsNotNullable()
                .HasFieldName("_otppassword");
            // firebaseuserid is the last mapping in the method. It matches firebaseid's type,
            // length and nullability.
            configuration.HasProperty(x => x.firebaseuserid)                .WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("firebaseuserid")
                .HasColumnType("nvarchar")
                .HasLength(500)
                .IsNullable()
                .HasFieldName("_firebaseuserid");
        }

        #endregion
    }
}
