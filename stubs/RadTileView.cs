// Stand-in for the control library's RadTileView, which no registry here serves: an ItemsControl
// that lays its items out as tiles in a UniformGrid, each tile showing its header above its body.
// Only the members this program calls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTileView : ItemsControl
    {
        public static readonly DependencyProperty ContentTemplateProperty =
            DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(RadTileView));

        public RadTileView()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(UniformGrid)));
        }

        // The body's look; the header's comes from ItemTemplate.
        public DataTemplate ContentTemplate
        {
            get { return (DataTemplate)GetValue(ContentTemplateProperty); }
            set { SetValue(ContentTemplateProperty, value); }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new GroupBox();
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // The base sets the tile's Header to the item and its HeaderTemplate to ItemTemplate.
            base.PrepareContainerForItemOverride(element, item);
            var tile = (GroupBox)element;
            tile.Content = item;
            tile.ContentTemplate = ContentTemplate;
        }
    }
}
