// Stand-in for the outside framework's model engine: only the contracts and attributes that src/ uses.
using System;

namespace DevExpress.ExpressApp.Model {
    /// <summary>
    /// A node of the application model.
    /// </summary>
    public interface IModelNode { }

    /// <summary>
    /// A model node that holds child nodes of one kind.
    /// </summary>
    public interface IModelList<T> : IModelNode { }

    public interface IModelLayoutItem : IModelNode { }

    public interface IModelLayoutElementWithCaption : IModelNode { }

    public interface IModelLayoutElementWithCaptionOptions : IModelNode { }

    /// <summary>
    /// Decides whether the model editor shows a property of a node; named by ModelBrowsableAttribute.
    /// </summary>
    public interface IModelIsVisible {
        bool IsVisible(IModelNode node, string propertyName);
    }

    /// <summary>
    /// The name a node is saved under in model files.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ModelPersistentNameAttribute : Attribute {
        public ModelPersistentNameAttribute(string name) {
            Name = name;
        }
        public string Name { get; }
    }

    /// <summary>
    /// Takes a property's value, while none is set, from a property of a linked node.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ModelValueCalculatorAttribute : Attribute {
        public ModelValueCalculatorAttribute(string linkedNodeName, string propertyName) {
            LinkedNodeName = linkedNodeName;
            PropertyName = propertyName;
        }
        public string LinkedNodeName { get; }
        public string PropertyName { get; }
    }

    /// <summary>
    /// Names the IModelIsVisible type that the model editor asks whether to show the property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ModelBrowsableAttribute : Attribute {
        public ModelBrowsableAttribute(Type visibilityCalculatorType) {
            VisibilityCalculatorType = visibilityCalculatorType;
        }
        public Type VisibilityCalculatorType { get; }
    }
}
