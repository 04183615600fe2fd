/*
 * Builds the Telerik OpenAccess fluent mappings that tie the uttabletype and uttoolbar classes to
 * their database tables, and maps the one-to-many link between uttable and uttabletype. Each
 * Get...MappingConfiguration method creates one MappingConfiguration, passes it to the class,
 * property and association steps in turn, and returns it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Maps the uttable side of the link: the uttabletype reference is stored through the
        /// tabletypeid column, joined where tabletypeid equals typeid. The column and constraint
        /// must match the opposite mapping in PrepareuttabletypeAssociationConfigurations, or the
        /// two ends would describe different relations.
        /// </summary>
        private void PrepareuttableAssociationConfigurations(MappingConfiguration<UT.Models.uttable> configuration)
        {
            configuration.HasAssociation((uttable x) => x.uttabletype).HasFieldName("_uttabletype")
                .WithOpposite((uttabletype x) => x.uttables).ToColumn("tabletypeid")
                .HasConstraint((uttable x, uttabletype y) => x.tabletypeid == y.typeid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class step must run first because it creates the configuration object; the property
        /// and association steps only add to that same instance.
        /// </summary>
        private MappingConfiguration<UT.Models.uttabletype> GetuttabletypeMappingConfiguration()
        {
            MappingConfiguration<UT.Models.uttabletype> mappingConfiguration = this.GetuttabletypeClassConfiguration();
            this.PrepareuttabletypePropertyConfigurations(mappingConfiguration);
            this.PrepareuttabletypeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<UT.Models.uttabletype> GetuttabletypeClassConfiguration()
        {
            MappingConfiguration<UT.Models.uttabletype> mappingConfiguration = new MappingConfiguration<UT.Models.uttabletype>();
            // The empty anonymous type means no properties are mapped by MapType itself, so every
            // mapped column comes from the explicit HasProperty calls below; Changed concurrency
            // checks only the changed fields on update.
            mappingConfiguration.MapType((uttabletype x) => new { }).ToTable("uttabletype")
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            return mappingConfiguration;
        }

        private void PrepareuttabletypePropertyConfigurations(MappingConfiguration<UT.Models.uttabletype> configuration)
        {
            // typeid is the identity key, with values generated by the database as autoincrement.
            configuration.HasProperty((uttabletype x) => x.typeid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_typeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("typeid").HasColumnType("int").IsNotNullable()
                .HasPrecision(0).HasScale(0);
            configuration.HasProperty((uttabletype x) => x.typedesc).HasFieldName("_typedesc")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("typedesc").HasColumnType("nvarchar").IsNullable()
                .HasLength(50);
            configuration.HasProperty((uttabletype x) => x.basemodel).HasFieldName("_basemodel")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("basemodel").HasColumnType("nvarchar").IsNullable()
                .HasLength(50);
            // utblock is a non-null bit column with a default value, so rows can be inserted
            // without setting it.
            configuration.HasProperty((uttabletype x) => x.utblock).HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable()
                .HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        private void PrepareuttabletypeAssociationConfigurations(MappingConfiguration<UT.Models.uttabletype> configuration)
        {
            // Collection side of the same link: each uttabletype holds the uttable rows whose
            // tabletypeid equals its typeid.
            configuration.HasAssociation((uttabletype x) => x.uttables).HasFieldName("_uttables")
                .WithOpposite((uttable x) => x.uttabletype).ToColumn("tabletypeid")
                .HasConstraint((uttabletype y,uttable x) => x.tabletypeid == y.typeid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Follows the same three-step order as GetuttabletypeMappingConfiguration, but for
        /// uttoolbar.
        /// </summary>
        private MappingConfiguration<UT.Models.uttoolbar> GetuttoolbarMappingConfiguration()
        {
            MappingConfiguration<UT.Models.uttoolbar> mappingConfiguration = this.GetuttoolbarClassConfiguration();
            this.PrepareuttoolbarPropertyConfigurations(mappingConfiguration);
            this.PrepareuttoolbarAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<UT.Models.uttoolbar> GetuttoolbarClassConfiguration()
        {
            MappingConfiguration<UT.Models.uttoolbar> mappingConfiguration = new MappingConfiguration<UT.Models.uttoolbar>();
            // Maps to the uttoolbar table with the same empty type mapping and Changed concurrency
            // as uttabletype.
            mappingConfiguration.MapType((uttoolbar x) => new { }).ToTable("uttoolbar")
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            return mappingConfiguration;
        }
    }
}
