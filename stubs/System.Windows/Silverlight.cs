// Stand-in for the Silverlight UI types that the screens name (there is no Silverlight here):
// a dependency property is identified by its name and owner; bindings made to it are recorded by
// the screen's control stand-in.
namespace System.Windows
{
    using System;

    /// <summary>Identifies a property of a control that a binding can target.</summary>
    public sealed class DependencyProperty
    {
        private readonly string name;
        private readonly Type ownerType;

        internal DependencyProperty(string name, Type ownerType)
        {
            this.name = name;
            this.ownerType = ownerType;
        }

        public override string ToString()
        {
            return ownerType.Name + "." + name;
        }
    }
}

namespace System.Windows.Controls
{
    /// <summary>A control that shows a list of items.</summary>
    public class ItemsControl
    {
        public static readonly DependencyProperty ItemsSourceProperty = new DependencyProperty("ItemsSource", typeof(ItemsControl));
    }
}

namespace System.Windows.Data
{
    /// <summary>Which way a binding carries values.</summary>
    public enum BindingMode
    {
        TwoWay = 0
    }
}
