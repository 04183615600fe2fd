/*
 * Maps the properties of the utsessionhdr entity onto database table columns using the Telerik
 * OpenAccess fluent mapping API. The method is handed a MappingConfiguration for the entity. For
 * each property it gets a typed property configuration from HasProperty and then sets the backing
 * field, the access kind, the SQL column type and name, and nullability. It also sets either
 * precision and scale, or a string length. Only sessionid is set up as an autoincrementing
 * identity key; the other columns are plain values, mostly audit data for the add and edit events,
 * bit flags, a token and an expired flag.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT;
using UT.Models;

namespace UT.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
		/// <summary>
		/// Configures every mapped column of utsessionhdr by changing the passed-in configuration
		/// in place; nothing is returned. Each region repeats the same steps: HasProperty with a
		/// lambda picks the property and returns a configuration typed by its kind (primitive,
		/// DateTime or string), and the calls that follow describe the column. To map a new
		/// property, add a region with the same steps; its field name must match the entity's
		/// backing field.
		/// </summary>
		private void PrepareutsessionhdrPropertyConfigurations(MappingConfiguration<utsessionhdr> configuration)
		{
			#region int sessionid

			// ColumnName: sessionid
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: true
			PrimitivePropertyConfiguration int_sessionid = configuration.HasProperty(x=>x.sessionid);
			// The string must match the entity's private backing field, because OpenAccess reaches
			// the value through that field. A rename in the entity class has to be copied here by
			// hand, since the string is not checked against the code.
			int_sessionid.HasFieldName("_sessionid");
			// ReadWrite lets the runtime both load this value from the column and write it back on
			// insert and update. Every property in this method uses the same access kind.
			int_sessionid.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_sessionid.HasColumnType(@"int");
			int_sessionid.ToColumn("sessionid");
			int_sessionid.IsNotNullable();
			// Autoinc means the database produces the key when a row is inserted. sessionid is the
			// only column in this method marked as an identity, which matches the PrimaryKey: true
			// note above.
			int_sessionid.IsIdentity(KeyGenerator.Autoinc);
			// Precision and scale are set to 0 here, as they are for every int, bigint and bit
			// column in this method. The DateTime and string columns set neither.
			int_sessionid.HasPrecision(0);
			int_sessionid.HasScale(0);

			#endregion

			#region int userid

			// ColumnName: userid
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration int_userid = configuration.HasProperty(x=>x.userid);
			int_userid.HasFieldName("_userid");
			int_userid.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_userid.HasColumnType(@"int");
			int_userid.ToColumn("userid");
			// userid is non-nullable and, unlike most non-key columns here, declares no default
			// value.
			int_userid.IsNotNullable();
			int_userid.HasPrecision(0);
			int_userid.HasScale(0);

			#endregion

			#region int? utdoctype

			// ColumnName: utdoctype
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration int_nuUtdoctype = configuration.HasProperty(x=>x.utdoctype);
			int_nuUtdoctype.HasFieldName("_utdoctype");
			int_nuUtdoctype.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_nuUtdoctype.HasColumnType(@"int");
			int_nuUtdoctype.ToColumn("utdoctype");
			// utdoctype maps to a nullable int property, so the column accepts NULL. It also
			// declares a default value on the next line.
			int_nuUtdoctype.IsNullable();
			int_nuUtdoctype.HasDefaultValue();
			int_nuUtdoctype.HasPrecision(0);
			int_nuUtdoctype.HasScale(0);

			#endregion

			#region int? utsubdoctype

			// ColumnName: utsubdoctype
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration int_nuUtsubdoctype = configuration.HasProperty(x=>x.utsubdoctype);
			int_nuUtsubdoctype.HasFieldName("_utsubdoctype");
			int_nuUtsubdoctype.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_nuUtsubdoctype.HasColumnType(@"int");
			int_nuUtsubdoctype.ToColumn("utsubdoctype");
			int_nuUtsubdoctype.IsNullable();
			int_nuUtsubdoctype.HasDefaultValue();
			int_nuUtsubdoctype.HasPrecision(0);
			int_nuUtsubdoctype.HasScale(0);

			#endregion

			#region bool utsysgen

			// ColumnName: utsysgen
			// ColumnDbType: bit
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration bool_utsysgen = configuration.HasProperty(x=>x.utsysgen);
			bool_utsysgen.HasFieldName("_utsysgen");
			bool_utsysgen.WithDataAccessKind(DataAccessKind.ReadWrite);
			bool_utsysgen.HasColumnType(@"bit");
			bool_utsysgen.ToColumn("utsysgen");
			bool_utsysgen.IsNotNullable();
			// This bit flag is non-nullable but is marked as having a default value. The same
			// pairing is used for utblock and utispartial.
			bool_utsysgen.HasDefaultValue();
			bool_utsysgen.HasPrecision(0);
			bool_utsysgen.HasScale(0);

			#endregion

			#region bool utblock

			// ColumnName: utblock
			// ColumnDbType: bit
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration bool_utblock = configuration.HasProperty(x=>x.utblock);
			bool_utblock.HasFieldName("_utblock");
			bool_utblock.WithDataAccessKind(DataAccessKind.ReadWrite);
			bool_utblock.HasColumnType(@"bit");
			bool_utblock.ToColumn("utblock");
			bool_utblock.IsNotNullable();
			bool_utblock.HasDefaultValue();
			bool_utblock.HasPrecision(0);
			bool_utblock.HasScale(0);

			#endregion

			#region bool utispartial

			// ColumnName: utispartial
			// ColumnDbType: bit
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration bool_utispartial = configuration.HasProperty(x=>x.utispartial);
			bool_utispartial.HasFieldName("_utispartial");
			bool_utispartial.WithDataAccessKind(DataAccessKind.ReadWrite);
			bool_utispartial.HasColumnType(@"bit");
			bool_utispartial.ToColumn("utispartial");
			bool_utispartial.IsNotNullable();
			bool_utispartial.HasDefaultValue();
			bool_utispartial.HasPrecision(0);
			bool_utispartial.HasScale(0);

			#endregion

			#region DateTime? utaddtime

			// ColumnName: utaddtime
			// ColumnDbType: datetime
			// ColumnMaxLength: 0
			// PrimaryKey: false
			DateTimePropertyConfiguration dt_nuUtaddtime = configuration.HasProperty(x=>x.utaddtime);
			dt_nuUtaddtime.HasFieldName("_utaddtime");
			dt_nuUtaddtime.WithDataAccessKind(DataAccessKind.ReadWrite);
			dt_nuUtaddtime.HasColumnType(@"datetime");
			dt_nuUtaddtime.ToColumn("utaddtime");
			dt_nuUtaddtime.IsNullable();
			// utaddtime is nullable and has a default. Its edit counterpart, utedittime, is
			// nullable with no default.
			dt_nuUtaddtime.HasDefaultValue();

			#endregion

			#region string utadduser

			// ColumnName: utadduser
			// ColumnDbType: varchar
			// ColumnMaxLength: 25
			// PrimaryKey: false
			StringPropertyConfiguration string_utadduser = configuration.HasProperty(x=>x.utadduser);
			string_utadduser.HasFieldName("_utadduser");
			string_utadduser.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_utadduser.HasColumnType(@"varchar");
			string_utadduser.ToColumn("utadduser");
			string_utadduser.IsNullable();
			// The length of 25 matches the varchar(25) column noted above. The user, system and ip
			// columns for both add and edit all use 25.
			string_utadduser.HasLength(25);
			string_utadduser.HasDefaultValue();

			#endregion

			#region string utaddsystem

			// ColumnName: utaddsystem
			// ColumnDbType: varchar
			// ColumnMaxLength: 25
			// PrimaryKey: false
			StringPropertyConfiguration string_utaddsystem = configuration.HasProperty(x=>x.utaddsystem);
			string_utaddsystem.HasFieldName("_utaddsystem");
			string_utaddsystem.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_utaddsystem.HasColumnType(@"varchar");
			string_utaddsystem.ToColumn("utaddsystem");
			string_utaddsystem.IsNullable();
			string_utaddsystem.HasLength(25);
			string_utaddsystem.HasDefaultValue();

			#endregion

			#region string utaddip

			// ColumnName: utaddip
			// ColumnDbType: varchar
			// ColumnMaxLength: 25
			// PrimaryKey: false
			StringPropertyConfiguration string_utaddip = configuration.HasProperty(x=>x.utaddip);
			string_utaddip.HasFieldName("_utaddip");
			string_utaddip.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_utaddip.HasColumnType(@"varchar");
			string_utaddip.ToColumn("utaddip");
			string_utaddip.IsNullable();
			string_utaddip.HasLength(25);
			string_utaddip.HasDefaultValue();

			#endregion

			#region string utaddappversion

			// ColumnName: utaddappversion
			// ColumnDbType: varchar
			// ColumnMaxLength: 10
			// PrimaryKey: false
			StringPropertyConfiguration string_utaddappversion = configuration.HasProperty(x=>x.utaddappversion);
			string_utaddappversion.HasFieldName("_utaddappversion");
			string_utaddappversion.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_utaddappversion.HasColumnType(@"varchar");
			string_utaddappversion.ToColumn("utaddappversion");
			string_utaddappversion.IsNullable();
			// The app and db version columns are shorter than the other audit strings, at a length
			// of 10 each.
			string_utaddappversion.HasLength(10);
			string_utaddappversion.HasDefaultValue();

			#endregion

			#region string utadddbversion

			// ColumnName: utadddbversion
			// ColumnDbType: varchar
			// ColumnMaxLength: 10
			// PrimaryKey: false
			StringPropertyConfiguration string_utadddbversion = configuration.HasProperty(x=>x.utadddbversion);
			string_utadddbversion.HasFieldName("_utadddbversion");
			string_utadddbversion.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_utadddbversion.HasColumnType(@"varchar");
			string_utadddbversion.ToColumn("utadddbversion");
			string_utadddbversion.IsNullable();
			string_utadddbversion.HasLength(10);
			string_utadddbversion.HasDefaultValue();

			#endregion

			#region long? utaddid

			// ColumnName: utaddid
			// ColumnDbType: bigint
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration lo_nuUtaddid = configuration.HasProperty(x=>x.utaddid);
			lo_nuUtaddid.HasFieldName("_utaddid");
			lo_nuUtaddid.WithDataAccessKind(DataAccessKind.ReadWrite);
			// A bigint column is paired with a long? property. It uses the primitive configuration
			// with precision and scale of 0, like the int columns.
			lo_nuUtaddid.HasColumnType(@"bigint");
			lo_nuUtaddid.ToColumn("utaddid");
			lo_nuUtaddid.IsNullable();
			lo_nuUtaddid.HasDefaultValue();
			lo_nuUtaddid.HasPrecision(0);
			lo_nuUtaddid.HasScale(0);

			#endregion

			#region int? utaddsessionid

			// ColumnName: utaddsessionid
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration int_nuUtaddsessionid = configuration.HasProperty(x=>x.utaddsessionid);
			int_nuUtaddsessionid.HasFieldName("_utaddsessionid");
			int_nuUtaddsessionid.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_nuUtaddsessionid.HasColumnType(@"int");
			int_nuUtaddsessionid.ToColumn("utaddsessionid");
			// utaddsessionid is a nullable int with a default value. It is set up in the same way
			// as uteditsessionid further down.
			int_nuUtaddsessionid.IsNullable();
			int_nuUtaddsessionid.HasDefaultValue();
			int_nuUtaddsessionid.HasPrecision(0);
			int_nuUtaddsessionid.HasScale(0);

			#endregion

			#region DateTime? utedittime

			// ColumnName: utedittime
			// ColumnDbType: datetime
			// ColumnMaxLength: 0
			// PrimaryKey: false
			DateTimePropertyConfiguration dt_nuUtedittime = configuration.HasProperty(x=>x.utedittime);
			dt_nuUtedittime.HasFieldName("_utedittime");
			dt_nuUtedittime.WithDataAccessKind(DataAccessKind.ReadWrite);
			dt_nuUtedittime.HasColumnType(@"datetime");
			dt_nuUtedittime.ToColumn("utedittime");
			// Unlike utaddtime, this DateTime column declares no default value; it is only marked
			// nullable.
			dt_nuUtedittime.IsNullable();

			#endregion

			#region string utedituser

			// ColumnName: utedituser
			// ColumnDbType: varchar
			// ColumnMaxLength: 25
			// PrimaryKey: false
			StringPropertyConfiguration string_utedituser = configuration.HasProperty(x=>x.utedituser);
			string_utedituser.HasFieldName("_utedituser");
			string_utedituser.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_utedituser.HasColumnType(@"varchar");
			string_utedituser.ToColumn("utedituser");
			string_utedituser.IsNullable();
			// The edit user, system and ip strings declare no default value, whereas their add
			// counterparts utadduser, utaddsystem and utaddip each call HasDefaultValue.
			string_utedituser.HasLength(25);

			#endregion

			#region string uteditsystem

			// ColumnName: uteditsystem
			// ColumnDbType: varchar
			// ColumnMaxLength: 25
			// PrimaryKey: false
			StringPropertyConfiguration string_uteditsystem = configuration.HasProperty(x=>x.uteditsystem);
			string_uteditsystem.HasFieldName("_uteditsystem");
			string_uteditsystem.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_uteditsystem.HasColumnType(@"varchar");
			string_uteditsystem.ToColumn("uteditsystem");
			string_uteditsystem.IsNullable();
			string_uteditsystem.HasLength(25);

			#endregion

			#region string uteditip

			// ColumnName: uteditip
			// ColumnDbType: varchar
			// ColumnMaxLength: 25
			// PrimaryKey: false
			StringPropertyConfiguration string_uteditip = configuration.HasProperty(x=>x.uteditip);
			string_uteditip.HasFieldName("_uteditip");
			string_uteditip.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_uteditip.HasColumnType(@"varchar");
			string_uteditip.ToColumn("uteditip");
			string_uteditip.IsNullable();
			string_uteditip.HasLength(25);

			#endregion

			#region string uteditappversion

			// ColumnName: uteditappversion
			// ColumnDbType: varchar
			// ColumnMaxLength: 10
			// PrimaryKey: false
			StringPropertyConfiguration string_uteditappversion = configuration.HasProperty(x=>x.uteditappversion);
			string_uteditappversion.HasFieldName("_uteditappversion");
			string_uteditappversion.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_uteditappversion.HasColumnType(@"varchar");
			string_uteditappversion.ToColumn("uteditappversion");
			string_uteditappversion.IsNullable();
			string_uteditappversion.HasLength(10);
			// uteditappversion and uteditdbversion do call HasDefaultValue, unlike the three edit
			// strings above them. So within the edit group, only the version columns, uteditid and
			// uteditsessionid carry defaults.
			string_uteditappversion.HasDefaultValue();

			#endregion

			#region string uteditdbversion

			// ColumnName: uteditdbversion
			// ColumnDbType: varchar
			// ColumnMaxLength: 10
			// PrimaryKey: false
			StringPropertyConfiguration string_uteditdbversion = configuration.HasProperty(x=>x.uteditdbversion);
			string_uteditdbversion.HasFieldName("_uteditdbversion");
			string_uteditdbversion.WithDataAccessKind(DataAccessKind.ReadWrite);
			string_uteditdbversion.HasColumnType(@"varchar");
			string_uteditdbversion.ToColumn("uteditdbversion");
			string_uteditdbversion.IsNullable();
			string_uteditdbversion.HasLength(10);
			string_uteditdbversion.HasDefaultValue();

			#endregion

			#region long? uteditid

			// ColumnName: uteditid
			// ColumnDbType: bigint
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration lo_nuUteditid = configuration.HasProperty(x=>x.uteditid);
			lo_nuUteditid.HasFieldName("_uteditid");
			lo_nuUteditid.WithDataAccessKind(DataAccessKind.ReadWrite);
			lo_nuUteditid.HasColumnType(@"bigint");
			lo_nuUteditid.ToColumn("uteditid");
			lo_nuUteditid.IsNullable();
			// uteditid is mapped exactly like utaddid: a nullable bigint with a default value.
			lo_nuUteditid.HasDefaultValue();
			lo_nuUteditid.HasPrecision(0);
			lo_nuUteditid.HasScale(0);

			#endregion

			#region int? uteditsessionid

			// ColumnName: uteditsessionid
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration int_nuUteditsessionid = configuration.HasProperty(x=>x.uteditsessionid);
			int_nuUteditsessionid.HasFieldName("_uteditsessionid");
			int_nuUteditsessionid.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_nuUteditsessionid.HasColumnType(@"int");
			int_nuUteditsessionid.ToColumn("uteditsessionid");
			int_nuUteditsessionid.IsNullable();
			int_nuUteditsessionid.HasDefaultValue();
			int_nuUteditsessionid.HasPrecision(0);
			int_nuUteditsessionid.HasScale(0);

			#endregion

			#region int utrecordversion

			// ColumnName: utrecordversion
			// ColumnDbType: int
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration int_utrecordversion = configuration.HasProperty(x=>x.utrecordversion);
			int_utrecordversion.HasFieldName("_utrecordversion");
			int_utrecordversion.WithDataAccessKind(DataAccessKind.ReadWrite);
			int_utrecordversion.HasColumnType(@"int");
			int_utrecordversion.ToColumn("utrecordversion");
			int_utrecordversion.IsNotNullable();
			// utrecordversion is a non-nullable int that is marked as having a default value. This
			// is the same pairing used for the bit flags above.
			int_utrecordversion.HasDefaultValue();
			int_utrecordversion.HasPrecision(0);
			int_utrecordversion.HasScale(0);

			#endregion

			#region string token

			// ColumnName: token
			// ColumnDbType: nvarchar
			// ColumnMaxLength: 1000
			// PrimaryKey: false
			StringPropertyConfiguration string_nuToken = configuration.HasProperty(x=>x.token);
			string_nuToken.HasFieldName("_token");
			string_nuToken.WithDataAccessKind(DataAccessKind.ReadWrite);
			// token is the only nvarchar column here; all the other strings are varchar. Its
			// length of 1000 is far longer than the 10 or 25 used elsewhere.
			string_nuToken.HasColumnType(@"nvarchar");
			string_nuToken.ToColumn("token");
			string_nuToken.IsNullable();
			// The token column is nullable and declares no default value.
			string_nuToken.HasLength(1000);

			#endregion

			#region bool expired

			// ColumnName: expired
			// ColumnDbType: bit
			// ColumnMaxLength: 0
			// PrimaryKey: false
			PrimitivePropertyConfiguration bool_expired = configuration.HasProperty(x=>x.expired);
			bool_expired.HasFieldName("_expired");
			bool_expired.WithDataAccessKind(DataAccessKind.ReadWrite);
			bool_expired.HasColumnType(@"bit");
			bool_expired.ToColumn("expired");
			// expired is a non-nullable bit with no HasDefaultValue call, unlike the utsysgen,
			// utblock and utispartial flags. Together with userid, it is one of only two non-key,
			// non-nullable columns here without a declared default.
			bool_expired.IsNotNullable();
			bool_expired.HasPrecision(0);
			bool_expired.HasScale(0);

			#endregion
		}
	}
}
