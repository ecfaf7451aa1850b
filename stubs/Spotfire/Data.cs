// Stand-in for Spotfire's document properties (host program, not rebuilt).
using System;
using System.Collections.Generic;

namespace Spotfire.Dxp.Data
{
    public class DataManager
    {
        public DataPropertyRegistry Properties { get; } = new DataPropertyRegistry();
    }

    public class DataPropertyRegistry
    {
        private readonly Dictionary<DataPropertyClass, Dictionary<string, DataProperty>> m_properties = new Dictionary<DataPropertyClass, Dictionary<string, DataProperty>>();

        private Dictionary<string, DataProperty> Of(DataPropertyClass propertyClass)
        {
            if (!m_properties.ContainsKey(propertyClass))
                m_properties[propertyClass] = new Dictionary<string, DataProperty>();
            return m_properties[propertyClass];
        }

        public bool TryGetProperty(DataPropertyClass propertyClass, string name, out DataProperty property)
        {
            return Of(propertyClass).TryGetValue(name, out property);
        }

        public void AddProperty(DataPropertyClass propertyClass, DataProperty property)
        {
            Of(propertyClass).Add(property.Name, property);
        }

        public IEnumerable<DataProperty> GetProperties(DataPropertyClass propertyClass)
        {
            return Of(propertyClass).Values;
        }
    }

    public class DataPropertyClass
    {
        public static readonly DataPropertyClass Document = new DataPropertyClass();
    }

    public class DataType
    {
        public static readonly DataType String = new DataType();
    }

    [Flags]
    public enum DataPropertyAttributes
    {
        None = 0
    }

    public class DataProperty
    {
        public const DataPropertyAttributes DefaultAttributes = DataPropertyAttributes.None;

        private DataProperty(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public object Value { get; set; }

        /// <summary>
        /// The data type and attributes are ignored in this stub, so Value takes any object;
        /// Spotfire's CreateCustomPrototype builds a property of the given data type.
        /// </summary>
        public static DataProperty CreateCustomPrototype(string name, DataType dataType, DataPropertyAttributes attributes)
        {
            return new DataProperty(name);
        }
    }
}
