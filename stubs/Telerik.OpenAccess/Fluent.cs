// Stand-in for Telerik Data Access (OpenAccess ORM), which no package registry serves here:
// the fluent mapping API that UT.Models calls, written from its callers. Every call records
// its argument on the configuration it is made on; GetModel() hands them to the host.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Telerik.OpenAccess.Metadata.Fluent
{
    /// <summary>A metadata source whose mapping is written in code.</summary>
    public abstract class FluentMetadataSource : OpenAccessMetadataSource
    {
        protected abstract IList<MappingConfiguration> PrepareMapping();

        protected virtual void SetContainerSettings(MetadataContainer container)
        {
        }

        /// <summary>What the ORM host calls: the container with its settings and every class configuration.</summary>
        public MetadataContainer GetModel()
        {
            MetadataContainer container = new MetadataContainer();
            this.SetContainerSettings(container);
            foreach (MappingConfiguration configuration in this.PrepareMapping())
            {
                container.Configurations.Add(configuration);
            }
            return container;
        }
    }

    /// <summary>The mapping of one class: its table, its properties and its associations.</summary>
    public abstract class MappingConfiguration
    {
        protected MappingConfiguration(Type clrType)
        {
            this.ClrType = clrType;
            this.Properties = new List<PropertyConfiguration>();
            this.Associations = new List<NavigationPropertyConfiguration>();
        }

        public Type ClrType { get; private set; }

        public string TableName { get; protected set; }

        public OptimisticConcurrencyControlStrategy ConcurrencyControl { get; protected set; }

        public IList<PropertyConfiguration> Properties { get; private set; }

        public IList<NavigationPropertyConfiguration> Associations { get; private set; }
    }

    /// <summary>The mapping of the class T.</summary>
    public class MappingConfiguration<T> : MappingConfiguration
    {
        public MappingConfiguration()
            : base(typeof(T))
        {
        }

        /// <summary>
        /// The members expression is ignored and nothing is recorded in this stub, so a
        /// configuration carries only what the other calls set; in Telerik Data Access, MapType
        /// maps the members that the expression lists.
        /// </summary>
        public MappingConfiguration<T> MapType(Expression<Func<T, object>> members)
        {
            return this;
        }

        public MappingConfiguration<T> WithConcurencyControl(OptimisticConcurrencyControlStrategy strategy)
        {
            this.ConcurrencyControl = strategy;
            return this;
        }

        public MappingConfiguration<T> ToTable(string tableName)
        {
            this.TableName = tableName;
            return this;
        }

        public StringPropertyConfiguration HasProperty(Expression<Func<T, string>> property)
        {
            return this.Add(new StringPropertyConfiguration(), property);
        }

        public DateTimePropertyConfiguration HasProperty(Expression<Func<T, DateTime>> property)
        {
            return this.Add(new DateTimePropertyConfiguration(), property);
        }

        public DateTimePropertyConfiguration HasProperty(Expression<Func<T, DateTime?>> property)
        {
            return this.Add(new DateTimePropertyConfiguration(), property);
        }

        public PrimitivePropertyConfiguration HasProperty<TProperty>(Expression<Func<T, TProperty>> property)
        {
            return this.Add(new PrimitivePropertyConfiguration(), property);
        }

        public NavigationPropertyConfiguration<T, TTarget> HasAssociation<TTarget>(Expression<Func<T, TTarget>> property)
        {
            return this.Add(new NavigationPropertyConfiguration<T, TTarget>(), property);
        }

        public NavigationPropertyConfiguration<T, TTarget> HasAssociation<TTarget>(Expression<Func<T, IList<TTarget>>> property)
        {
            return this.Add(new NavigationPropertyConfiguration<T, TTarget>(), property);
        }

        private TConfig Add<TConfig>(TConfig configuration, LambdaExpression property) where TConfig : PropertyConfiguration
        {
            configuration.Name = PropertyConfiguration.MemberName(property);
            NavigationPropertyConfiguration association = configuration as NavigationPropertyConfiguration;
            if (association != null)
            {
                this.Associations.Add(association);
            }
            else
            {
                this.Properties.Add(configuration);
            }
            return configuration;
        }
    }

    /// <summary>What is recorded for one mapped member.</summary>
    public abstract class PropertyConfiguration
    {
        public string Name { get; internal set; }

        public string FieldName { get; internal set; }

        public string ColumnName { get; internal set; }

        public string ColumnType { get; internal set; }

        public int? Length { get; internal set; }

        public int? Precision { get; internal set; }

        public int? Scale { get; internal set; }

        public bool? Nullable { get; internal set; }

        public bool Identity { get; internal set; }

        public KeyGenerator? KeyGenerator { get; internal set; }

        public bool UsesDefaultValue { get; internal set; }

        public object DefaultValue { get; internal set; }

        public DataAccessKind? DataAccessKind { get; internal set; }

        internal static string MemberName(LambdaExpression property)
        {
            Expression body = property.Body;
            UnaryExpression conversion = body as UnaryExpression;
            if (conversion != null)
            {
                body = conversion.Operand;
            }
            MemberExpression member = body as MemberExpression;
            if (member == null)
            {
                throw new ArgumentException("The expression does not name a property: " + property, "property");
            }
            return member.Member.Name;
        }
    }

    public class PrimitivePropertyConfiguration : PropertyConfiguration
    {
    }

    public class StringPropertyConfiguration : PropertyConfiguration
    {
    }

    public class DateTimePropertyConfiguration : PropertyConfiguration
    {
    }

    /// <summary>What is recorded for one association.</summary>
    public abstract class NavigationPropertyConfiguration : PropertyConfiguration
    {
        public abstract Type TargetType { get; }

        public string Opposite { get; internal set; }

        public LambdaExpression Constraint { get; internal set; }

        public bool Required { get; internal set; }

        public bool Managed { get; internal set; }

        public bool Dependent { get; internal set; }
    }

    /// <summary>An association from T to TTarget (a reference or a list).</summary>
    public class NavigationPropertyConfiguration<T, TTarget> : NavigationPropertyConfiguration
    {
        public override Type TargetType
        {
            get { return typeof(TTarget); }
        }

        public NavigationPropertyConfiguration<T, TTarget> WithOpposite(Expression<Func<TTarget, T>> opposite)
        {
            this.Opposite = MemberName(opposite);
            return this;
        }

        public NavigationPropertyConfiguration<T, TTarget> WithOpposite(Expression<Func<TTarget, IList<T>>> opposite)
        {
            this.Opposite = MemberName(opposite);
            return this;
        }

        public NavigationPropertyConfiguration<T, TTarget> ToColumn(string columnName)
        {
            this.ColumnName = columnName;
            return this;
        }

        public NavigationPropertyConfiguration<T, TTarget> HasConstraint(Expression<Func<T, TTarget, bool>> constraint)
        {
            this.Constraint = constraint;
            return this;
        }

        public NavigationPropertyConfiguration<T, TTarget> IsRequired()
        {
            this.Required = true;
            return this;
        }
    }

    public static class FluentCommonConfigurationExtensions
    {
        public static TConfig HasFieldName<TConfig>(this TConfig c, string fieldName) where TConfig : PropertyConfiguration
        {
            c.FieldName = fieldName;
            return c;
        }

        public static TConfig IsNullable<TConfig>(this TConfig c) where TConfig : PropertyConfiguration
        {
            c.Nullable = true;
            return c;
        }

        public static TConfig IsNotNullable<TConfig>(this TConfig c) where TConfig : PropertyConfiguration
        {
            c.Nullable = false;
            return c;
        }
    }

    public static class FluentDataAccessKindConfigurationExtensions
    {
        public static TConfig WithDataAccessKind<TConfig>(this TConfig c, DataAccessKind kind) where TConfig : PropertyConfiguration
        {
            c.DataAccessKind = kind;
            return c;
        }
    }

    public static class FluentColumnConfigurationExtensions
    {
        public static TConfig ToColumn<TConfig>(this TConfig c, string columnName) where TConfig : PropertyConfiguration
        {
            c.ColumnName = columnName;
            return c;
        }

        public static TConfig HasColumnType<TConfig>(this TConfig c, string columnType) where TConfig : PropertyConfiguration
        {
            c.ColumnType = columnType;
            return c;
        }
    }

    public static class FluentPrecisionConfigurationExtensions
    {
        public static TConfig HasPrecision<TConfig>(this TConfig c, int precision) where TConfig : PropertyConfiguration
        {
            c.Precision = precision;
            return c;
        }

        public static TConfig HasPrecision<TConfig>(this TConfig c, int precision, int scale) where TConfig : PropertyConfiguration
        {
            c.Precision = precision;
            c.Scale = scale;
            return c;
        }

        public static TConfig HasScale<TConfig>(this TConfig c, int scale) where TConfig : PropertyConfiguration
        {
            c.Scale = scale;
            return c;
        }
    }

    public static class FluentLengthConfigurationExtensions
    {
        public static TConfig HasLength<TConfig>(this TConfig c, int length) where TConfig : PropertyConfiguration
        {
            c.Length = length;
            return c;
        }
    }

    public static class FluentIdentityConfigurationExtensions
    {
        public static TConfig IsIdentity<TConfig>(this TConfig c, KeyGenerator keyGenerator) where TConfig : PropertyConfiguration
        {
            c.Identity = true;
            c.KeyGenerator = keyGenerator;
            return c;
        }

        public static TConfig HasDefaultValue<TConfig>(this TConfig c) where TConfig : PropertyConfiguration
        {
            c.UsesDefaultValue = true;
            return c;
        }

        public static TConfig HasDefaultValue<TConfig>(this TConfig c, object defaultValue) where TConfig : PropertyConfiguration
        {
            c.UsesDefaultValue = true;
            c.DefaultValue = defaultValue;
            return c;
        }
    }

    public static class FluentCommonNavigationConfigurationExtensions
    {
        public static TConfig IsManaged<TConfig>(this TConfig c) where TConfig : NavigationPropertyConfiguration
        {
            c.Managed = true;
            return c;
        }

        public static TConfig IsDependent<TConfig>(this TConfig c) where TConfig : NavigationPropertyConfiguration
        {
            c.Dependent = true;
            return c;
        }
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent.Advanced
{
    // Only imported by UT.Models: a namespace exists in an assembly only through a type.
    internal static class NamespaceMarker
    {
    }
}
