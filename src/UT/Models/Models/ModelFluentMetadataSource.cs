/*
 * Configures Telerik OpenAccess fluent mappings for the utprofilerole associations and for the
 * utright and utscreen entities. Each Get...MappingConfiguration method first creates the
 * class-level configuration (table and concurrency), then adds property and association mappings
 * to that same object. The association mappings tie each link column to the key of the related
 * entity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
private void PrepareutprofileroleAssociationConfigurations(MappingConfiguration<utprofilerole> configuration)
{
// Links each role row to its owning profile header through profileid. IsManaged makes OpenAccess
// keep the utprofileroles collection in sync with this reference.
configuration.HasAssociation<utprofilehdr>(x => x.utprofilehdr).HasFieldName("_utprofilehdr").WithOpposite(x => x.utprofileroles).ToColumn("profileid").HasConstraint((x, y) => x.profileid == y.profileid).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
// Also targets utprofilehdr, matching roleid against a header's profileid, so one row relates two
// headers. It is not marked IsManaged, so utprofileroles1 is not synchronised automatically.
configuration.HasAssociation<utprofilehdr>(x => x.utprofilehdr1).HasFieldName("_utprofilehdr1").WithOpposite(x => x.utprofileroles1).ToColumn("roleid").HasConstraint((x, y) => x.roleid == y.profileid).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
}

private MappingConfiguration<utright> GetutrightMappingConfiguration()
{
    // The class configuration must come first because the prepare steps add to the object it
    // returns.
    var mappingConfiguration = GetutrightClassConfiguration();
    PrepareutrightPropertyConfigurations(mappingConfiguration);
    PrepareutrightAssociationConfigurations(mappingConfiguration);
    
    return mappingConfiguration;
}

private MappingConfiguration<utright> GetutrightClassConfiguration()
{
    var mappingConfiguration = new MappingConfiguration<utright>();
    // The empty projection maps no members here. Properties are added later, and updates are
    // checked optimistically against changed columns.
    mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utrights");
    
    return mappingConfiguration;
}

private void PrepareutrightPropertyConfigurations(MappingConfiguration<utright> configuration)
{
// Database auto-increment identity, so new rows get their key on insert.
configuration.HasProperty(x => x.rightid).HasFieldName("_rightid").IsIdentity(KeyGenerator.Autoinc).HasColumnType("int").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("rightid").IsNotNullable().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.rightcode).HasFieldName("_rightcode").HasColumnType("varchar").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("rightcode").IsNotNullable().HasLength(10);
configuration.HasProperty(x => x.righttxt).HasFieldName("_righttxt").HasColumnType("nvarchar").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("righttxt").IsNullable().HasLength(30);
// Marks the column as having a database default, so inserts can rely on it.
configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").HasColumnType("bit").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
}

private void PrepareutrightAssociationConfigurations(MappingConfiguration<utright> configuration)
{
// One utright to many utscreenright rows, joined on rightid.
configuration.HasAssociation<utscreenright>(x => x.utscreenrights).HasFieldName("_utscreenrights").WithOpposite(x => x.utright).ToColumn("rightid").HasConstraint((y, x) => x.rightid == y.rightid).WithDataAccessKind(DataAccessKind.ReadWrite);
}

private MappingConfiguration<utscreen> GetutscreenMappingConfiguration()
{
    var mappingConfiguration = GetutscreenClassConfiguration();
    PrepareutscreenPropertyConfigurations(mappingConfiguration);
    PrepareutscreenAssociationConfigurations(mappingConfiguration);
    
    return mappingConfiguration;
}

private MappingConfiguration<utscreen> GetutscreenClassConfiguration()
{
    var mappingConfiguration = new MappingConfiguration<utscreen>();
    // Maps to the utscreen table with the same changed-column concurrency check as utright.
    mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utscreen");
    
    return mappingConfiguration;
}
    }
}
