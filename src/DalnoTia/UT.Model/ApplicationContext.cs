/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities. It wires utclient's
 * associations to single lookup records and to child collections, and it assembles the mapping for
 * utuserclient. The utuserclient mapping follows a fixed sequence: a table-level configuration is
 * created first, then property and association settings are applied to that same object before it
 * is returned.
 */
namespace UT.Models
{
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each association names its backing field, the navigation property on the other side and
        /// the join column. ReadWrite lets the association be both loaded and changed through these
        /// fields.
        /// </summary>
        private void PrepareutclientAssociationConfigurations(MappingConfiguration<utclient> configuration)
        {
            // The first three associations are references from utclient to a single related
            // record, joined on that record's Id. For example, a client with imageid 7 links to
            // the GNImage whose Id is 7.
            var propertyConfiguration3 = configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.utclients)
            .ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration4 = configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.utclients)
            .ToColumn("countryid").HasConstraint((x, y) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration5 = configuration.HasAssociation(x => x.City).HasFieldName("_City").WithOpposite(x => x.utclients)
            .ToColumn("cityid").HasConstraint((x, y) => x.cityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on the lambda parameters are named the other way round: y is the utclient
            // and x is the child row. Children match on the client's clientid rather than on an
            // Id, so a utuserclient with clientid 5 belongs to the client whose clientid is 5.
            var propertyConfiguration6 = configuration.HasAssociation(x => x.utuserclients).HasFieldName("_utuserclients").WithOpposite(x => x.utclient)
            .ToColumn("clientid").HasConstraint((y, x) => x.clientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Some collections join on their own column rather than clientid: roleclientid,
            // userclientid and appclientid.
            var propertyConfiguration8 = configuration.HasAssociation(x => x.utroles1).HasFieldName("_utroles1").WithOpposite(x => x.utclient1)
            .ToColumn("roleclientid").HasConstraint((y, x) => x.roleclientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration9 = configuration.HasAssociation(x => x.utusers1).HasFieldName("_utusers1").WithOpposite(x => x.utclient1)
            .ToColumn("userclientid").HasConstraint((y, x) => x.userclientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration10 = configuration.HasAssociation(x => x.utnumberhdrs).HasFieldName("_utnumberhdrs").WithOpposite(x => x.utclient)
            .ToColumn("clientid").HasConstraint((y, x) => x.clientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration11 = configuration.HasAssociation(x => x.utapps).HasFieldName("_utapps").WithOpposite(x => x.utclient)
            .ToColumn("appclientid").HasConstraint((y, x) => x.appclientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration12 = configuration.HasAssociation(x => x.utsmsconfighdrs).HasFieldName("_utsmsconfighdrs").WithOpposite(x => x.utclient)
            .ToColumn("clientid").HasConstraint((y, x) => x.clientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
            var propertyConfiguration13 = configuration.HasAssociation(x => x.utcliententitydtls).HasFieldName("_utcliententitydtls").WithOpposite(x => x.utclient)
            .ToColumn("clientid").HasConstraint((y, x) => x.clientid == y.clientid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// The returned configuration is the single instance that both Prepare calls modify, so it
        /// carries the table, property and association mappings together.
        /// </summary>
        private MappingConfiguration<utuserclient> GetutuserclientMappingConfiguration()
        {
            MappingConfiguration<utuserclient> configuration = GetutuserclientClassConfiguration();
            PrepareutuserclientPropertyConfigurations(configuration);
            PrepareutuserclientAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<utuserclient> GetutuserclientClassConfiguration()
        {
            MappingConfiguration<utuserclient> configuration = new MappingConfiguration<utuserclient>();
            // The empty anonymous type maps no members at this stage; columns are added by the
            // property step. With Changed concurrency control, an update checks only the fields
            // that were modified.
            configuration.MapType(x => new { }).
                WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utuserclient");
            return configuration;
        }
    }
}
