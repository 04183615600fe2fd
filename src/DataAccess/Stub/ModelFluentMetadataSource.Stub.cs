/*
 * Supplies part of a Telerik OpenAccess fluent metadata source for the UT.Models entities: it
 * wires utrole to its app, client, rights, users and details, and builds the table-level mapping
 * for utappentitydtl. Each association is declared on the passed-in MappingConfiguration, tied to
 * a private backing field, paired with its opposite navigation property, bound to a foreign-key
 * column and given a join constraint. Every association is then given ReadWrite data access. The
 * utappentitydtl mapping is built in a fixed order: a new class configuration is created, and the
 * property and association steps then modify that same object before it is returned.
 */
namespace UT.Models {
    using System.Collections.Generic;
    using System;
    using System.Linq.Expressions;
    using System.Collections;


    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        
        
        /// <summary>
        /// Adds five associations to the utrole configuration it receives. Two are many-to-one
        /// (utapp and utclient1), and three are role-owned collections (utrolerights, utusers and
        /// utroledtls).
        /// </summary>
        private void PrepareutroleAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utrole> configuration) {
            // All five access kinds are ReadWrite. Each one is applied by the WithDataAccessKind
            // call for its own association, so one can be changed without touching the others.
            Telerik.OpenAccess.DataAccessKind appAccessKind = Telerik.OpenAccess.DataAccessKind.ReadWrite;
            Telerik.OpenAccess.DataAccessKind clientAccessKind = Telerik.OpenAccess.DataAccessKind.ReadWrite;
            Telerik.OpenAccess.DataAccessKind rightsAccessKind = Telerik.OpenAccess.DataAccessKind.ReadWrite;
            Telerik.OpenAccess.DataAccessKind usersAccessKind = Telerik.OpenAccess.DataAccessKind.ReadWrite;
            Telerik.OpenAccess.DataAccessKind detailsAccessKind = Telerik.OpenAccess.DataAccessKind.ReadWrite;
            // Many-to-one link from role to app. The reference is stored in field _utapp, and the
            // inverse is utapp.utroles. The link uses column appid and joins on equal appid
            // values.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utapp> appAssociation = Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utapp>>(configuration.HasAssociation<UT.Models.utapp>((Expression<Func<UT.Models.utrole, UT.Models.utapp>>)(x => x.utapp)), "_utapp").WithOpposite((Expression<Func<UT.Models.utapp, IList<UT.Models.utrole>>>)(x => x.utroles)).ToColumn("appid").HasConstraint((Expression<Func<UT.Models.utrole, UT.Models.utapp, bool>>)((x, y) => x.appid == y.appid));
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utapp>>(appAssociation, appAccessKind);
            // The client link uses utclient1 and its inverse utroles1, with column roleclientid.
            // Its constraint compares roleclientid with the client's clientid rather than with a
            // column of the same name.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utclient> clientAssociation = Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utclient>>(configuration.HasAssociation<UT.Models.utclient>((Expression<Func<UT.Models.utrole, UT.Models.utclient>>)(x => x.utclient1)), "_utclient1").WithOpposite((Expression<Func<UT.Models.utclient, IList<UT.Models.utrole>>>)(x => x.utroles1)).ToColumn("roleclientid").HasConstraint((Expression<Func<UT.Models.utrole, UT.Models.utclient, bool>>)((x, y) => x.roleclientid == y.clientid));
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utclient>>(clientAssociation, clientAccessKind);
            // In the constraint lambda the first parameter is still the utrole, even though it is
            // named y. So the join reads right.roleId == role.Id, and roleId is the foreign key
            // held by each utroleright row.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroleright> rightsAssociation = Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroleright>>(configuration.HasAssociation<UT.Models.utroleright>((Expression<Func<UT.Models.utrole, IList<UT.Models.utroleright>>>)(x => x.utrolerights)), "_utrolerights").WithOpposite((Expression<Func<UT.Models.utroleright, UT.Models.utrole>>)(x => x.utrole)).ToColumn("roleId").HasConstraint((Expression<Func<UT.Models.utrole, UT.Models.utroleright, bool>>)((y, x) => x.roleId == y.Id));
            // IsManaged is applied to the rights association, and the value it returns is then
            // passed to the next two calls. In OpenAccess, a managed association keeps both ends
            // in sync when one side changes.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroleright> managedRights = Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroleright>>(rightsAssociation);
            // Marks the rights as dependent on their role. In OpenAccess, dependent objects are
            // deleted together with their owner.
            Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsDependent<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroleright>>(managedRights);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroleright>>(managedRights, rightsAccessKind);
            // Users attach through their own roleId column, with the same parameter order as the
            // rights link. Unlike rights and details, this association gets neither IsManaged nor
            // IsDependent.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utuser> usersAssociation = Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utuser>>(configuration.HasAssociation<UT.Models.utuser>((Expression<Func<UT.Models.utrole, IList<UT.Models.utuser>>>)(x => x.utusers)), "_utusers").WithOpposite((Expression<Func<UT.Models.utuser, UT.Models.utrole>>)(x => x.utrole)).ToColumn("roleId").HasConstraint((Expression<Func<UT.Models.utrole, UT.Models.utuser, bool>>)((y, x) => x.roleId == y.Id));
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utuser>>(usersAssociation, usersAccessKind);
            // The details foreign key is the lowercase column roleid, while rights and users use
            // roleId.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroledtl> detailsAssociation = Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroledtl>>(configuration.HasAssociation<UT.Models.utroledtl>((Expression<Func<UT.Models.utrole, IList<UT.Models.utroledtl>>>)(x => x.utroledtls)), "_utroledtls").WithOpposite((Expression<Func<UT.Models.utroledtl, UT.Models.utrole>>)(x => x.utrole)).ToColumn("roleid").HasConstraint((Expression<Func<UT.Models.utrole, UT.Models.utroledtl, bool>>)((y, x) => x.roleid == y.Id));
            // Details are managed and dependent in the same way as rights.
            Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroledtl> managedDetails = Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroledtl>>(detailsAssociation);
            Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsDependent<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroledtl>>(managedDetails);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<UT.Models.utrole, UT.Models.utroledtl>>(managedDetails, detailsAccessKind);
        }

        /// <summary>
        /// Builds the complete mapping for utappentitydtl. The class configuration must come first
        /// because it creates the object that both later steps modify.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utappentitydtl> GetutappentitydtlMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utappentitydtl> configuration = GetutappentitydtlClassConfiguration();
            this.PrepareutappentitydtlPropertyConfigurations(configuration);
            this.PrepareutappentitydtlAssociationConfigurations(configuration);
            return configuration;
        }

        /// <summary>
        ///Defines mappings for class UT.Models.utappentitydtl.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utappentitydtl> GetutappentitydtlClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utappentitydtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utappentitydtl>();
            // The empty anonymous projection maps no members in this step. The Changed strategy
            // makes optimistic concurrency compare only the columns that were modified when an
            // update runs.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utappentitydtl> mappedType = configuration.MapType((Expression<Func<UT.Models.utappentitydtl, object>>)(x => new { })).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed);
            // The table name is set through the value that MapType returned. The method still
            // returns the configuration object it created.
            mappedType.ToTable("utappentitydtl");
            return configuration;
        }
    }
}
