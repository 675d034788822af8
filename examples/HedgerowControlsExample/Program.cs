using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Hedgerow.Controls;

namespace Hedgerow.Examples
{
    /// <summary>
    /// A window with a CircularProgressBar over a scrolling FlowColumnPanel of items, each shown by a template
    /// that DataTemplateFactory builds from ItemView.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var items = new ItemsControl
            {
                ItemsSource = Enumerable.Range(1, 24).Select(i => "Item " + i).ToList(),
                ItemTemplate = DataTemplateFactory.Create(typeof(ItemView)),
                ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(FlowColumnPanel)))
            };
            var panel = new DockPanel();
            var progress = new CircularProgressBar { Width = 80, Height = 80, Value = 40, Margin = new Thickness(8) };
            DockPanel.SetDock(progress, Dock.Top);
            panel.Children.Add(progress);
            panel.Children.Add(new ScrollViewer { VerticalScrollBarVisibility = ScrollBarVisibility.Auto, Content = items });

            new Application().Run(new Window { Title = "Hedgerow controls", Width = 800, Height = 500, Content = panel });
        }
    }

    /// <summary>
    /// Shows one item: its text.
    /// </summary>
    public class ItemView : TextBlock
    {
        public ItemView()
        {
            Margin = new Thickness(4);
            SetBinding(TextProperty, new Binding());
        }
    }
}
