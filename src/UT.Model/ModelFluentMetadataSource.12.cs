/*
 * Maps utcliententitydtl's links to its parent utclient and to its utcliententitysubdtls children
 * for the fluent mapping.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using UT.Models;

namespace UT.Models
{
	/// <summary>
	/// This is the fluent metadata source file
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        #region "Custom Configuration"

        /// <summary>
        /// Both associations are read-only through this side.
        /// </summary>
        private void PrepareutcliententitydtlAssociationConfigurations(MappingConfiguration<utcliententitydtl> configuration)
        {
            // Many details join one client where both clientid values match.
            configuration.HasAssociation(n => n.utclient).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_utclient").WithOpposite(n => n.utcliententitydtls).ToColumn("clientid").HasConstraint((x, y) => x.clientid == y.clientid);
            // The lambda parameters are swapped: x is the sub-detail and y is this detail, so its
            // clientdtlid must equal this Id.
            configuration.HasAssociation(n => n.utcliententitysubdtls).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_utcliententitysubdtls").WithOpposite(n => n.utcliententitydtl).ToColumn("clientdtlid").HasConstraint((y, x) => x.clientdtlid == y.Id).IsDependent().IsManaged();
        }

        #endregion

    }
}
