// Stand-in for Telerik UI for WPF, a commercial suite that no registry here serves:
// only what src/ uses, with the work handed to WPF's own DataGrid, Expander and grouping.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls
{
    using Telerik.Windows.Controls.GridView;

    public class RadGridView : DataGrid
    {
        public RadGridView()
        {
            var row = new FrameworkElementFactory(typeof(GridViewGroupRow));
            row.SetBinding(HeaderedContentControl.HeaderProperty, new Binding("Name"));
            row.AppendChild(new FrameworkElementFactory(typeof(ItemsPresenter)));
            var style = new Style(typeof(GroupItem));
            style.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(typeof(GroupItem)) { VisualTree = row }));
            this.GroupStyle.Add(new GroupStyle { ContainerStyle = style });
        }

        public ObservableCollection<GroupDescription> GroupDescriptions
        {
            get { return this.Items.GroupDescriptions; }
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewGroupRow : Expander
    {
        public GridViewGroupRow()
        {
            // Every group row starts expanded in this stub, while Telerik's RadGridView shows
            // groups collapsed unless its AutoExpandGroups property is set.
            this.IsExpanded = true;
        }
    }
}

namespace Telerik.Windows.Data
{
    public class RadGroupDescription : PropertyGroupDescription
    {
        public RadGroupDescription(string propertyName) : base(propertyName)
        {
        }
    }
}
