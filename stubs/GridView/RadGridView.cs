// Stand-in for the grid control's library, which no registry here serves:
// only what the program uses, handing the real work on to WPF's own DataGrid.
using System.Collections;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A DataGrid that shows its items with generated columns.
    /// </summary>
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Takes a DataTable as it is: a DataTable is no IEnumerable, so its rows go to the grid as its view.
        /// </summary>
        public new object ItemsSource
        {
            get { return base.ItemsSource; }
            set { base.ItemsSource = value is IListSource source ? source.GetList() : (IEnumerable)value; }
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    // Window1.xaml.cs imports this namespace; across assemblies it exists only through a type in it.
    internal static class NamespaceMarker
    {
    }
}
