namespace UT.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        private void PrepareutcliententitysubdtlPropertyConfigurations(MappingConfiguration<utcliententitysubdtl> configuration)
        {
            configuration.HasProperty(x=>x.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_Id");
            configuration.HasProperty(x=>x.clientdtlid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_clientdtlid");
            configuration.HasProperty(x=>x.lineindex).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_lineindex");
            configuration.HasProperty(x=>x.pvendorid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("pvendorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_pvendorid");
            configuration.HasProperty(x=>x.prefix).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("prefix").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_prefix");
            configuration.HasProperty(x=>x.isdefault).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("isdefault").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_isdefault");
            configuration.HasProperty(x=>x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_utdoctype");
            configuration.HasProperty(x=>x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_utsubdoctype");
            configuration.HasProperty(x=>x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_utsysgen");
            configuration.HasProperty(x=>x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_utblock");
            configuration.HasProperty(x=>x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_utispartial");
            configuration.HasProperty(x=>x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue().HasFieldName("_utaddtime");
            configuration.HasProperty(x=>x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue().HasFieldName("_utadduser");
            configuration.HasProperty(x=>x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue().HasFieldName("_utaddsystem");
            configuration.HasProperty(x=>x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue().HasFieldName("_utaddip");
            configuration.HasProperty(x=>x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue().HasFieldName("_utaddappversion");
            configuration.HasProperty(x=>x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue().HasFieldName("_utadddbversion");
            configuration.HasProperty(x=>x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utaddid");
            configuration.HasProperty(x=>x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utaddsessionid");
            configuration.HasProperty(x=>x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable().HasFieldName("_utedittime");
            configuration.HasProperty(x=>x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_utedituser");
            configuration.HasProperty(x=>x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_uteditsystem");
            configuration.HasProperty(x=>x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_uteditip");
            configuration.HasProperty(x=>x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue().HasFieldName("_uteditappversion");
            configuration.HasProperty(x=>x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue().HasFieldName("_uteditdbversion");
            configuration.HasProperty(x=>x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_uteditid");
            configuration.HasProperty(x=>x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_uteditsessionid");
            configuration.HasProperty(x=>x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0).HasFieldName("_utrecordversion");
        }
    }
}
