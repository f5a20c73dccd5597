// Stand-in for the outside application framework: only the types and members that src/ uses.
using System;

namespace DevExpress.ExpressApp {
    public enum UIType { SingleWindowSDI, StandardMDI }

    public enum NewWindowTarget { Default }
}

namespace DevExpress.Persistent.Base {
    /// <summary>
    /// Names the property whose value lists the choices for the marked property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DataSourcePropertyAttribute : Attribute {
        public DataSourcePropertyAttribute(string dataSourceProperty) {
            DataSourceProperty = dataSourceProperty;
        }
        public string DataSourceProperty { get; }
    }
}

namespace DevExpress.Persistent.Validation {
    /// <summary>
    /// A validation rule: objects of the marked type must satisfy Criteria.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class RuleCriteriaAttribute : Attribute {
        public RuleCriteriaAttribute(string criteria) {
            Criteria = criteria;
        }
        public string Criteria { get; }
        /// <summary>
        /// Comma-separated names of the properties that the criteria reads.
        /// </summary>
        public string UsedProperties { get; set; }
        public string CustomMessageTemplate { get; set; }
    }
}
