/*
 * Declares, in Telerik OpenAccess fluent metadata, how each utdocsubtypemsgconfigdtl links to its
 * document subtype setup and to its assignment record.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace UT.Models
{    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutdocsubtypemsgconfigdtlAssociationConfigurations(MappingConfiguration<utdocsubtypemsgconfigdtl> configuration)
        {
            // Joins on docsubtypeid at both ends; IsManaged keeps this reference and the opposite
            // utdocsubtypemsgconfigdtls collection in step.
            configuration.HasAssociation(x => x.utdocsubtypesetup).HasFieldName("_utdocsubtypesetup").WithOpposite(x => x.utdocsubtypemsgconfigdtls)
                .ToColumn("docsubtypeid")
                    .HasConstraint((x, y) => x.docsubtypeid == y.docsubtypeid).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the setup link, the local assignid column matches the assignment's Id key.
            configuration.HasAssociation(x => x.utdocsubtypeassign).HasFieldName("_utdocsubtypeassign").WithOpposite(x => x.utdocsubtypemsgconfigdtls)
                .ToColumn("assignid")
                    .HasConstraint((x, y) => x.assignid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

        }
    }
}
