// Stand-in for System.Workflow.ComponentModel: dependency properties and the objects that hold
// them. Mono ships only empty System.Workflow assemblies, so the members the library uses are
// written here.
using System.Collections.Generic;
using System.ComponentModel;

namespace System.Workflow.ComponentModel
{
    /// <summary>
    /// This stub's enum has only ReadOnly and Metadata. The System.Workflow enum also has Default,
    /// Optional, NonSerialized and DelegateProperty, and its numbers need not match these.
    /// </summary>
    [Flags]
    public enum DependencyPropertyOptions
    {
        ReadOnly = 1,
        Metadata = 2
    }

    /// <summary>
    /// This stub holds no default value, unlike the System.Workflow class, whose constructors can
    /// take one.
    /// </summary>
    public class PropertyMetadata
    {
        public PropertyMetadata(DependencyPropertyOptions options, Attribute[] attributes)
        {
            Options = options;
            Attributes = attributes ?? new Attribute[0];
        }

        public DependencyPropertyOptions Options { get; private set; }

        public Attribute[] Attributes { get; private set; }
    }

    /// <summary>
    /// A named, typed property registered once per owner type. Its values live in each
    /// DependencyObject; the registered type decides what SetValue accepts.
    /// </summary>
    public sealed class DependencyProperty
    {
        private static readonly Dictionary<Type, List<DependencyProperty>> registered = new Dictionary<Type, List<DependencyProperty>>();

        private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata)
        {
            Name = name;
            PropertyType = propertyType;
            OwnerType = ownerType;
            DefaultMetadata = metadata;
        }

        public string Name { get; private set; }

        public Type PropertyType { get; private set; }

        public Type OwnerType { get; private set; }

        public PropertyMetadata DefaultMetadata { get; private set; }

        public bool IsReadOnly
        {
            get { return DefaultMetadata != null && (DefaultMetadata.Options & DependencyPropertyOptions.ReadOnly) != 0; }
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return Register(name, propertyType, ownerType, null);
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            if (name == null) throw new ArgumentNullException("name");
            if (propertyType == null) throw new ArgumentNullException("propertyType");
            if (ownerType == null) throw new ArgumentNullException("ownerType");
            lock (registered)
            {
                List<DependencyProperty> list;
                if (!registered.TryGetValue(ownerType, out list))
                    registered[ownerType] = list = new List<DependencyProperty>();
                if (list.Exists(p => p.Name == name))
                    throw new ArgumentException("'" + name + "' is already registered for " + ownerType.FullName + ".");
                DependencyProperty property = new DependencyProperty(name, propertyType, ownerType, defaultMetadata);
                list.Add(property);
                return property;
            }
        }

        internal static DependencyProperty Find(Type ownerType, string name)
        {
            lock (registered)
            {
                for (Type type = ownerType; type != null; type = type.BaseType)
                {
                    List<DependencyProperty> list;
                    if (registered.TryGetValue(type, out list))
                    {
                        DependencyProperty found = list.Find(p => p.Name == name);
                        if (found != null) return found;
                    }
                }
            }
            return null;
        }

        internal object DefaultValue()
        {
            return PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null;
        }

        internal void CheckValue(object value)
        {
            if (value == null
                ? PropertyType.IsValueType && Nullable.GetUnderlyingType(PropertyType) == null
                : !PropertyType.IsInstanceOfType(value))
                throw new ArgumentException("'" + Name + "' takes a value of type " + PropertyType.FullName + ".", "value");
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// Holds the values of dependency properties. A property never set reads back as its type's
    /// default (null, 0, DateTime.MinValue). Its type descriptor adds the attributes of a
    /// property's metadata to the CLR property of the same name, as a property grid shows it.
    /// </summary>
    [TypeDescriptionProvider(typeof(DependencyObjectTypeDescriptionProvider))]
    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            if (dependencyProperty == null) throw new ArgumentNullException("dependencyProperty");
            object value;
            // In this stub an unset property reads back as its type's default, whereas
            // System.Workflow returns the default value from the property's metadata.
            return values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue();
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            if (dependencyProperty == null) throw new ArgumentNullException("dependencyProperty");
            if (dependencyProperty.IsReadOnly)
                throw new InvalidOperationException("'" + dependencyProperty.Name + "' is read-only.");
            dependencyProperty.CheckValue(value);
            values[dependencyProperty] = value;
        }

        protected void SetReadOnlyPropertyValue(DependencyProperty dependencyProperty, object value)
        {
            if (dependencyProperty == null) throw new ArgumentNullException("dependencyProperty");
            dependencyProperty.CheckValue(value);
            values[dependencyProperty] = value;
        }
    }

    internal sealed class DependencyObjectTypeDescriptionProvider : TypeDescriptionProvider
    {
        public DependencyObjectTypeDescriptionProvider()
            : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new Descriptor(base.GetTypeDescriptor(objectType, instance), objectType);
        }

        private sealed class Descriptor : CustomTypeDescriptor
        {
            private readonly Type objectType;

            public Descriptor(ICustomTypeDescriptor parent, Type objectType)
                : base(parent)
            {
                this.objectType = objectType;
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return WithMetadata(base.GetProperties());
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                PropertyDescriptorCollection all = WithMetadata(base.GetProperties());
                if (attributes == null) return all;
                List<PropertyDescriptor> matching = new List<PropertyDescriptor>();
                foreach (PropertyDescriptor property in all)
                    if (property.Attributes.Contains(attributes)) matching.Add(property);
                return new PropertyDescriptorCollection(matching.ToArray(), true);
            }

            private PropertyDescriptorCollection WithMetadata(PropertyDescriptorCollection properties)
            {
                List<PropertyDescriptor> result = new List<PropertyDescriptor>();
                foreach (PropertyDescriptor property in properties)
                {
                    DependencyProperty dependencyProperty = DependencyProperty.Find(objectType, property.Name);
                    if (dependencyProperty != null && dependencyProperty.DefaultMetadata != null && dependencyProperty.DefaultMetadata.Attributes.Length > 0)
                        result.Add(TypeDescriptor.CreateProperty(objectType, property, dependencyProperty.DefaultMetadata.Attributes));
                    else
                        result.Add(property);
                }
                return new PropertyDescriptorCollection(result.ToArray(), true);
            }
        }
    }
}
