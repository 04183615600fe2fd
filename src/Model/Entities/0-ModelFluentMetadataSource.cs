/*
 * Telerik OpenAccess fluent mapping for two persistent classes, utapp and utappsub. The first
 * method sets up utapp's links: three single references to utapptype, utdatabase and utclient, and
 * collection links to child tables. Each link is paired with an opposite member and joined through
 * a key column. GetutappsubMappingConfiguration builds one MappingConfiguration object in stages:
 * the table and concurrency setup first, then property and association preparation on that same
 * object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Metadata;


namespace UT.Models
{
	/// <summary>
	/// Fluent mapping source.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Association Configurations

		/// <summary>
		/// Prepares the association configurations for utapp.
		/// </summary>		
        private void PrepareutappAssociationConfigurations(MappingConfiguration<utapp> configuration)
        {
            // For single references the lambda is (x, y), with x as utapp and y as the target.
            // Here utapp.apptypeid must equal utapptype.apptypeid. IsManaged keeps
            // utapptype.utapps in step when this reference changes in memory.
            configuration.HasAssociation(x => x.utapptype).HasFieldName("_utapptype")
                .IsManaged()
                .WithOpposite(x => x.utapps)
                .ToColumn("apptypeid")
                .HasConstraint((x, y) => x.apptypeid == y.apptypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // This reference has no IsManaged, so assigning utdatabase does not update the
            // opposite utapps collection. The caller has to keep both sides consistent.
            configuration.HasAssociation(x => x.utdatabase).HasFieldName("_utdatabase")
                .WithOpposite(x => x.utapps)
                .ToColumn("dbid")
                .HasConstraint((x, y) => x.dbid == y.dbid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The column names differ on the two sides: utapp.appclientid joins to
            // utclient.clientid.
            configuration.HasAssociation(x => x.utclient).HasFieldName("_utclient")
                .WithOpposite(x => x.utapps)
                .ToColumn("appclientid")
                .HasConstraint((x, y) => x.appclientid == y.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // For collections the parameters are swapped to (y, x), so y is utapp and x is the
            // child row, which is joined by child.appid. IsDependent makes utappsub rows depend on
            // their utapp, so deleting the app also deletes them.
            configuration.HasAssociation(x => x.utappsubs).HasFieldName("_utappsubs")
                .IsManaged().IsDependent()
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // This is a second link from utappsub to utapp, through the child's cappid column
            // rather than appid. Its opposite is the separate utapp1 reference. Without it, the
            // two relationships would collide on a single member.
            configuration.HasAssociation(x => x.utappsubs1).HasFieldName("_utappsubs1")
                .WithOpposite(x => x.utapp1)
                .ToColumn("cappid")
                .HasConstraint((y, x) => x.cappid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utformapps).HasFieldName("_utformapps")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utmenuhdrs).HasFieldName("_utmenuhdrs")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utmoduleapps).HasFieldName("_utmoduleapps")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utuserapps).HasFieldName("_utuserapps")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utnumbersettings).HasFieldName("_utnumbersettings")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Like utappsubs and utappentitydtls, this collection is both managed and dependent.
            // The other collections here are neither, so deleting a utapp does not remove their
            // rows through this mapping.
            configuration.HasAssociation(x => x.utappmediumdtls).HasFieldName("_utappmediumdtls")
                .IsManaged().IsDependent()
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utroles).HasFieldName("_utroles")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utappentitydtls).HasFieldName("_utappentitydtls")
                .IsManaged().IsDependent()
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utnumberhdrs).HasFieldName("_utnumberhdrs")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utdocsubtypeassigns).HasFieldName("_utdocsubtypeassigns")
                .WithOpposite(x => x.utapp)
                .ToColumn("appid")
                .HasConstraint((y, x) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
		#endregion

		#region Persistent Class Configurations

		/// <summary>
		/// Prepares the persistent class configuration for utappsub.
		/// </summary>		
        private MappingConfiguration<utappsub> GetutappsubMappingConfiguration()
        {
			// All three steps work on the same instance. The class configuration must exist first,
			// because the property and association preparation only add to it.
			MappingConfiguration<utappsub> mapping = GetutappsubClassConfiguration();
            PrepareutappsubPropertyConfigurations(mapping);
			PrepareutappsubAssociationConfigurations(mapping);
			return mapping;

        }

		/// <summary>
		/// Prepares the persistent class configuration.
		/// </summary>
        private MappingConfiguration<utappsub> GetutappsubClassConfiguration()
        {
			var designMappingConfiguration = new MappingConfiguration<utappsub>();
            // The empty anonymous projection names no members in MapType, so columns come from the
            // property configurations applied afterwards. The Changed strategy bases the
            // optimistic concurrency check on the fields that were modified.
            designMappingConfiguration
                .MapType(x => new { }).ToTable("utappsub").WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed);
			return designMappingConfiguration;
        }
		#endregion
	}
}
