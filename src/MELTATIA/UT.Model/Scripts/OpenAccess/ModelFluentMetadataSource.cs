/*
 * Builds Telerik OpenAccess fluent mappings for the lov, utprofiletype and utuserclient entities:
 * which table each class maps to, how each property maps to a column, and how navigation
 * properties pair up across foreign-key columns. For lov and utprofiletype, a
 * Get...MappingConfiguration method first creates the class-level configuration. It then fills in
 * property settings on that same object, and for lov adds association settings last, before
 * returning it. The utuserclient method receives its configuration from its caller and only adds
 * two links to it.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using UT.Models;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Maps the two many-to-one links of a user-client row: userid joins to utuser and clientid
        /// joins to utclient, each paired with the utuserclients collection on the other side. Only
        /// the utuser end is marked managed, so OpenAccess keeps that pair of ends in step in
        /// memory when one side changes; the utclient end is not managed.
        /// </summary>
        private void PrepareutuserclientAssociationConfigurations(MappingConfiguration<utuserclient> configuration)
        {
            configuration.HasAssociation(x => x.utuser).WithDataAccessKind(
                        DataAccessKind.ReadWrite).IsManaged().HasFieldName("_utuser").WithOpposite(x => x.utuserclients).ToColumn("userid").HasConstraint((x, y) => x.userid == y.userid);
            configuration.HasAssociation(x => x.utclient).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utclient").WithOpposite(x => x.utuserclients).ToColumn("clientid").HasConstraint((x, y) => x.clientid == y.clientid);
        }

        private MappingConfiguration<lov> GetlovMappingConfiguration()
        {
            // The class configuration must exist first, because both Prepare methods add their
            // settings to the object passed in rather than creating their own.
            MappingConfiguration<lov> configuration = this.GetlovClassConfiguration();
            this.PreparelovPropertyConfigurations(configuration);
            this.PreparelovAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<lov> GetlovClassConfiguration()
        {
            MappingConfiguration<lov> configuration = new MappingConfiguration<lov>();
            // The empty anonymous type maps no members here; members are mapped one by one in the
            // property method. Changed concurrency makes updates check only the columns that were
            // modified.
            configuration.MapType(x => new { }
            ).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("lov");

            return configuration;
        }

        private void PreparelovPropertyConfigurations(MappingConfiguration<lov> configuration)
        {
            // lovid is the key, and the database generates it on insert (Autoinc). Precision and
            // scale 0 describe a whole-number int column.
            configuration.HasProperty(x => x.lovid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_lovid").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("lovid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The lengths cap each text column: code up to 3 characters, stxt 200, ltxt 500 and
            // vtype 5.
            configuration.HasProperty(x => x.code).HasColumnType(
                        "nvarchar").HasFieldName("_code").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("code").HasLength(3).IsNullable();
            configuration.HasProperty(x => x.stxt).HasColumnType(
                        "nvarchar").HasFieldName("_stxt").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("stxt").HasLength(200).IsNullable();
            configuration.HasProperty(x => x.ltxt).HasColumnType(
                        "nvarchar").HasFieldName("_ltxt").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("ltxt").HasLength(500).IsNullable();
            // plovid is nullable, so a row with no value here has no parent in the self-reference
            // set up by the association method.
            configuration.HasProperty(x => x.plovid).HasColumnType(
                        "int").HasFieldName("_plovid").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("plovid").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.vtype).HasColumnType(
                        "nvarchar").HasFieldName("_vtype").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("vtype").HasLength(5).IsNullable();
            // utblock is a non-null bit with a backend default, so an insert can rely on the
            // database to supply it.
            configuration.HasProperty(x => x.utblock).HasColumnType(
                        "bit").HasFieldName("_utblock").WithDataAccessKind(
                        DataAccessKind.ReadWrite).ToColumn("utblock").HasPrecision(0).HasScale(0).HasDefaultValue().IsNotNullable();
        }

        private void PreparelovAssociationConfigurations(MappingConfiguration<lov> configuration)
        {
            // lov refers to itself. lov1 is the parent row, found by matching this row's plovid to
            // the parent's lovid, and lovs is the inverse collection of children. Both name the
            // same plovid column, so they describe one foreign key from its two ends. For example,
            // a row with plovid 7 has lov1 pointing at lovid 7, and that parent's lovs contains
            // the row.
            configuration.HasAssociation(x => x.lov1).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_lov1").WithOpposite(x => x.lovs).ToColumn("plovid").HasConstraint((x, y) => x.plovid == y.lovid);
            configuration.HasAssociation(x => x.lovs).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_lovs").WithOpposite(x => x.lov1).ToColumn("plovid").HasConstraint((y, x) => x.plovid == y.lovid);
            // Each remaining association is a collection of rows in another table whose named
            // column holds this lov's lovid, so one lov entry can serve as a status, category or
            // type for many tables. In each lambda, y is the lov and x is the other row. Some
            // tables link more than once, such as utusers through userstatusid, usercatid and
            // usertypeid, with separate collections and opposite ends lov, lov1 and lov2 telling
            // the roles apart.
            configuration.HasAssociation(x => x.utusers).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utusers").WithOpposite(x => x.lov).ToColumn("userstatusid").HasConstraint((y, x) => x.userstatusid == y.lovid);
            configuration.HasAssociation(x => x.utusers1).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utusers1").WithOpposite(x => x.lov1).ToColumn("usercatid").HasConstraint((y, x) => x.usercatid == y.lovid);
            configuration.HasAssociation(x => x.utmenus).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utmenus").WithOpposite(x => x.lov).ToColumn("menucatid").HasConstraint((y, x) => x.menucatid == y.lovid);
            configuration.HasAssociation(x => x.utreporthdrs).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utreporthdrs").WithOpposite(x => x.lov).ToColumn("rpttypeid").HasConstraint((y, x) => x.rpttypeid == y.lovid);
            configuration.HasAssociation(x => x.utreportdtls).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utreportdtls").WithOpposite(x => x.lov).ToColumn("statusid").HasConstraint((y, x) => x.statusid == y.lovid);
            configuration.HasAssociation(x => x.utreportdtls1).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utreportdtls1").WithOpposite(x => x.lov1).ToColumn("fieldtypeid").HasConstraint((y, x) => x.fieldtypeid == y.lovid);
            configuration.HasAssociation(x => x.utnumberhdrs).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utnumberhdrs").WithOpposite(x => x.lov).ToColumn("typeid").HasConstraint((y, x) => x.typeid == y.lovid);
            configuration.HasAssociation(x => x.utnumberdtls).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utnumberdtls").WithOpposite(x => x.lov).ToColumn("linetypeid").HasConstraint((y, x) => x.linetypeid == y.lovid);
            configuration.HasAssociation(x => x.utusers2).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utusers2").WithOpposite(x => x.lov2).ToColumn("usertypeid").HasConstraint((y, x) => x.usertypeid == y.lovid);
            configuration.HasAssociation(x => x.utdocsubtypeassigns).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utdocsubtypeassigns").WithOpposite(x => x.lov).ToColumn("screencatid").HasConstraint((y, x) => x.screencatid == y.lovid);
            configuration.HasAssociation(x => x.utmenusubdtls).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utmenusubdtls").WithOpposite(x => x.lov).ToColumn("submnuid").HasConstraint((y, x) => x.submnuid == y.lovid);
            configuration.HasAssociation(x => x.utcliententitysubdtls).WithDataAccessKind(
                        DataAccessKind.ReadWrite).HasFieldName("_utcliententitysubdtls").WithOpposite(x => x.lov).ToColumn("pvendorid").HasConstraint((y, x) => x.pvendorid == y.lovid);

        }

        private MappingConfiguration<utprofiletype> GetutprofiletypeMappingConfiguration()
        {
            // Unlike lov, no association step runs here, so utprofiletype gets only class and
            // property mappings from this method.
            MappingConfiguration<utprofiletype> configuration = this.GetutprofiletypeClassConfiguration();
            this.PrepareutprofiletypePropertyConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<utprofiletype> GetutprofiletypeClassConfiguration()
        {
            MappingConfiguration<utprofiletype> configuration = new MappingConfiguration<utprofiletype>();
            // Uses the same class-level pattern as lov: no members in the anonymous type, Changed
            // concurrency, and its own table name.
            configuration.MapType(x => new { }
            ).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utprofiletype");

            return configuration;
        }
    }
}
