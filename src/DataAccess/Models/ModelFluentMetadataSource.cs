/*
 * Builds Telerik OpenAccess fluent mapping metadata for two persistent classes. For utuser, it
 * declares every association: references to parent rows through foreign-key columns, and
 * collections of child rows that join back on userid. Each association names a backing field and
 * the opposite navigation property, so the two ends are paired. For utversion, it first creates
 * the class-level table mapping and then adds property mappings onto that same configuration
 * object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Receives the utuser configuration and adds associations to it in place. Each association
        /// pairs a navigation property with a backing field, an opposite property on the other
        /// class, a column and a join constraint.
        /// </summary>
        private void PrepareutuserAssociationConfigurations(MappingConfiguration<utuser> configuration)
        {
            // Reference associations point from a user to one parent row. The column named in
            // ToColumn holds the key on the utuser table, and the constraint equates it with the
            // parent's key property.
            configuration.HasAssociation(x => x.utprofilehdr)
                .HasFieldName("_utprofilehdr")
                .WithOpposite(x => x.utusers)
                .ToColumn("profileid")
                .HasConstraint((x, y) => x.profileid == y.profileid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lov class is the target of three associations (lov, lov1, lov2) through
            // userstatusid, usercatid and usertypeid. Each one pairs with a different collection
            // (utusers, utusers1, utusers2), so the three roles are kept apart.
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.utusers)
                .ToColumn("userstatusid")
                .HasConstraint((x, y) => x.userstatusid == y.lovid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.GNImage)
                .HasFieldName("_GNImage")
                .WithOpposite(x => x.utusers)
                .ToColumn("imageid")
                .HasConstraint((x, y) => x.imageid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utrole)
                .HasFieldName("_utrole")
                .WithOpposite(x => x.utusers)
                .ToColumn("roleId")
                .HasConstraint((x, y) => x.roleId == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.utusers1)
                .ToColumn("usercatid")
                .HasConstraint((x, y) => x.usercatid == y.lovid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utclient1)
                .HasFieldName("_utclient1")
                .WithOpposite(x => x.utusers1)
                .ToColumn("userclientid")
                .HasConstraint((x, y) => x.userclientid == y.clientid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.utusers2)
                .ToColumn("usertypeid")
                .HasConstraint((x, y) => x.usertypeid == y.lovid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on, the associations are collections of child rows. The lambda parameters
            // are written (y, x), but both sides compare userid, so the join is userid equals
            // userid.
            configuration.HasAssociation(x => x.utuserrights)
                .HasFieldName("_utuserrights")
                .WithOpposite(x => x.utuser)
                .ToColumn("userid")
                .HasConstraint((y, x) => x.userid == y.userid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged makes OpenAccess keep both ends of this relation in step. IsDependent ties
            // the child rows' lifetime to the owning user, which applies here and to utuserclients
            // and utuserents but not to utuserrights or UTFavouritemenus.
            configuration.HasAssociation(x => x.utuserapps)
                .HasFieldName("_utuserapps")
                .WithOpposite(x => x.utuser)
                .ToColumn("userid")
                .HasConstraint((y, x) => x.userid == y.userid)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utuserclients)
                .HasFieldName("_utuserclients")
                .WithOpposite(x => x.utuser)
                .ToColumn("userid")
                .HasConstraint((y, x) => x.userid == y.userid)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utuserents)
                .HasFieldName("_utuserents")
                .WithOpposite(x => x.utuser)
                .ToColumn("userid")
                .HasConstraint((y, x) => x.userid == y.userid)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // This collection joins on userid like the others, but it is neither managed nor
            // dependent.
            configuration.HasAssociation(x => x.UTFavouritemenus)
                 .HasFieldName("_UTFavouritemenus")
                 .WithOpposite(x => x.utuser)
                 .ToColumn("userid")
                 .HasConstraint((y, x) => x.userid == y.userid)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class configuration has to exist before the property configurations are applied to
        /// it. Both steps work on the same instance, which is then returned.
        /// </summary>
        private MappingConfiguration<utversion> GetutversionMappingConfiguration()
        {
            MappingConfiguration<utversion> configuration = this.GetutversionClassConfiguration();
            this.PrepareutversionPropertyConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<utversion> GetutversionClassConfiguration()
        {
            MappingConfiguration<utversion> configuration = new MappingConfiguration<utversion>();
            // The empty anonymous type maps no properties at this point. The Changed strategy
            // makes optimistic concurrency checks compare only the columns that were modified.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utversion");
            return configuration;
        }

    }
}
