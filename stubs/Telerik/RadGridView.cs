// Stand-in for Telerik UI for WPF's RadGridView, which no package registry serves.
// WPF's own DataGrid does the grid's work: a column for each public property, a row for each item of ItemsSource.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Adds nothing to DataGrid; XAML using RadGridView-only properties fails here.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
