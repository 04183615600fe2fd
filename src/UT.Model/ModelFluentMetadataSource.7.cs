/*
 * Maps the properties of the utreportdtl entity onto database columns using Telerik OpenAccess
 * fluent metadata. The single method takes the entity's MappingConfiguration and gives each
 * property one chained call. Each chain names the backing field, the column, the SQL type, the
 * size, the nullability and whether the column has a database default. Every chain follows the
 * same pattern, so adding a column means copying one line and adjusting its names, type, size and
 * nullability to match the table.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;


namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
        /// <summary>
        /// Registers the column mappings for every persisted property of utreportdtl on the
        /// configuration it receives. Because it is private, only code inside
        /// ModelFluentMetadataSource can call it. It returns nothing: its whole effect is the
        /// metadata recorded on the configuration object.
        /// </summary>
        private void PrepareutreportdtlPropertyConfigurations(MappingConfiguration<utreportdtl> configuration)
        {
            // Id is the primary key. KeyGenerator.Autoinc tells the ORM the database generates the
            // value on insert, so new objects get their Id from the database rather than from the
            // application. HasFieldName binds the mapping to the field "_Id", so utreportdtl must
            // declare a field with exactly that name.
            configuration.HasProperty( x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_Id" ).ToColumn( @"Id" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable();
            // reportid is nullable, so the entity property must be able to hold null (for example
            // int?), or reading a NULL row value fails. A precision and scale of 0 on an int
            // column adds no numeric sizing.
            configuration.HasProperty( x => x.reportid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_reportid" ).ToColumn( @"reportid" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable();
            // HasLength(50) matches nvarchar(50); a longer string will not fit the column. The
            // column is NOT NULL but flagged with HasDefaultValue, which records that the database
            // defines a default for it.
            configuration.HasProperty( x => x.fieldname).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_fieldname" ).ToColumn( @"fieldname" ).HasColumnType( @"nvarchar" ).HasLength(50).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_lineindex" ).ToColumn( @"lineindex" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable();
            configuration.HasProperty( x => x.caption).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_caption" ).ToColumn( @"caption" ).HasColumnType( @"nvarchar" ).HasLength(100).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.defaultvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_defaultvalue" ).ToColumn( @"defaultvalue" ).HasColumnType( @"nvarchar" ).HasLength(100).IsNotNullable().HasDefaultValue();
            // fieldlength is a non-nullable int with a database default, so its property type must
            // be a plain int rather than a nullable one.
            configuration.HasProperty( x => x.fieldlength).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_fieldlength" ).ToColumn( @"fieldlength" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable().HasDefaultValue();
            // A bit column maps to a bool property; like the other flags below, it is NOT NULL
            // with a database default.
            configuration.HasProperty( x => x.ismandatory).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_ismandatory" ).ToColumn( @"ismandatory" ).HasColumnType( @"bit" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.fieldtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_fieldtypeid" ).ToColumn( @"fieldtypeid" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable();
            configuration.HasProperty( x => x.statusid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_statusid" ).ToColumn( @"statusid" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable();
            configuration.HasProperty( x => x.dependenton).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_dependenton" ).ToColumn( @"dependenton" ).HasColumnType( @"nvarchar" ).HasLength(200).IsNotNullable().HasDefaultValue();
            // utdoctype is nullable yet still flagged with HasDefaultValue, so both a NULL and the
            // database default are possible stored states.
            configuration.HasProperty( x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utdoctype" ).ToColumn( @"utdoctype" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utsubdoctype" ).ToColumn( @"utsubdoctype" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utsysgen" ).ToColumn( @"utsysgen" ).HasColumnType( @"bit" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utblock" ).ToColumn( @"utblock" ).HasColumnType( @"bit" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utispartial" ).ToColumn( @"utispartial" ).HasColumnType( @"bit" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable().HasDefaultValue();
            // Datetime columns get no precision or scale call. The utadd* group below is nullable
            // and each column carries a database default.
            configuration.HasProperty( x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utaddtime" ).ToColumn( @"utaddtime" ).HasColumnType( @"datetime" ).IsNullable().HasDefaultValue();
            // The user, system and ip columns are varchar (not nvarchar) with a length of 25.
            // Values longer than 25 characters will not fit.
            configuration.HasProperty( x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utadduser" ).ToColumn( @"utadduser" ).HasColumnType( @"varchar" ).HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utaddsystem" ).ToColumn( @"utaddsystem" ).HasColumnType( @"varchar" ).HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utaddip" ).ToColumn( @"utaddip" ).HasColumnType( @"varchar" ).HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utaddappversion" ).ToColumn( @"utaddappversion" ).HasColumnType( @"varchar" ).HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utadddbversion" ).ToColumn( @"utadddbversion" ).HasColumnType( @"varchar" ).HasLength(10).IsNullable().HasDefaultValue();
            // bigint maps to a 64-bit integer, so the property needs a long (or long?) type to
            // avoid truncation.
            configuration.HasProperty( x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utaddid" ).ToColumn( @"utaddid" ).HasColumnType( @"bigint" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utaddsessionid" ).ToColumn( @"utaddsessionid" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable().HasDefaultValue();
            // Unlike the utadd* columns, utedittime through uteditip carry no HasDefaultValue.
            // They are plain nullable columns with nothing declared about a database-side value.
            configuration.HasProperty( x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utedittime" ).ToColumn( @"utedittime" ).HasColumnType( @"datetime" ).IsNullable();
            configuration.HasProperty( x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utedituser" ).ToColumn( @"utedituser" ).HasColumnType( @"varchar" ).HasLength(25).IsNullable();
            configuration.HasProperty( x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_uteditsystem" ).ToColumn( @"uteditsystem" ).HasColumnType( @"varchar" ).HasLength(25).IsNullable();
            configuration.HasProperty( x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_uteditip" ).ToColumn( @"uteditip" ).HasColumnType( @"varchar" ).HasLength(25).IsNullable();
            // From uteditappversion on, the edit columns again declare a database default,
            // matching their utadd* counterparts.
            configuration.HasProperty( x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_uteditappversion" ).ToColumn( @"uteditappversion" ).HasColumnType( @"varchar" ).HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_uteditdbversion" ).ToColumn( @"uteditdbversion" ).HasColumnType( @"varchar" ).HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_uteditid" ).ToColumn( @"uteditid" ).HasColumnType( @"bigint" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable().HasDefaultValue();
            configuration.HasProperty( x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_uteditsessionid" ).ToColumn( @"uteditsessionid" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable().HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default, so every row holds a
            // value for it.
            configuration.HasProperty( x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_utrecordversion" ).ToColumn( @"utrecordversion" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNotNullable().HasDefaultValue();
            // The four nvarchar(50) columns from valuemember to controller share one shape: NOT
            // NULL with a database default. Any value written must stay within 50 characters.
            configuration.HasProperty( x => x.valuemember).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_valuemember" ).ToColumn( @"valuemember" ).HasColumnType( @"nvarchar" ).HasLength(50).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.routemethod).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_routemethod" ).ToColumn( @"routemethod" ).HasColumnType( @"nvarchar" ).HasLength(50).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.parms).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_parms" ).ToColumn( @"parms" ).HasColumnType( @"nvarchar" ).HasLength(50).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.displaymember).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_displaymember" ).ToColumn( @"displaymember" ).HasColumnType( @"nvarchar" ).HasLength(50).IsNotNullable().HasDefaultValue();
            configuration.HasProperty( x => x.controller).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_controller" ).ToColumn( @"controller" ).HasColumnType( @"nvarchar" ).HasLength(50).IsNotNullable().HasDefaultValue();
            // listerconfigid is a nullable int with no default, so a row may leave it unset.
            configuration.HasProperty( x => x.listerconfigid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_listerconfigid" ).ToColumn( @"listerconfigid" ).HasColumnType( @"int" ).HasPrecision( 0 ).HasScale( 0 ).IsNullable();
            // fieldwidth and capwidth are stored as nvarchar(100) strings, not numbers, so any
            // numeric meaning must be parsed by the code that reads them.
            configuration.HasProperty( x => x.fieldwidth).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_fieldwidth" ).ToColumn( @"fieldwidth" ).HasColumnType( @"nvarchar" ).HasLength(100).IsNullable();
            configuration.HasProperty( x => x.capwidth).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_capwidth" ).ToColumn( @"capwidth" ).HasColumnType( @"nvarchar" ).HasLength(100).IsNullable();
            // indx is the last mapped property: a nullable nvarchar(100) with no default. Any
            // property of utreportdtl not listed in this method gets no column mapping here.
            configuration.HasProperty( x => x.indx).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName( "_indx" ).ToColumn( @"indx" ).HasColumnType( @"nvarchar" ).HasLength(100).IsNullable();
        }
	}
}
