/*
 * Fills a collection with four header and content items when the main window is created, then
 * binds it to the tile view as its item source.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace TileViewExpressionDark
{
    public class MyItem
    {
        public string Header { get; set; }
        public string Content { get; set; }
    }

    public partial class MainWindow : Window
    {
        /// <summary>
        /// Collection change notifications let later adds or removes update the tile view without
        /// resetting ItemsSource.
        /// </summary>
        ObservableCollection<MyItem> items = new ObservableCollection<MyItem>();

        public MainWindow()
        {
            InitializeComponent();

            items.Add(new MyItem { Header = "One", Content = "Content of item One" });
            items.Add(new MyItem { Header = "Two", Content = "Content of item Two" });
            items.Add(new MyItem { Header = "Three", Content = "Content of item Three" });
            items.Add(new MyItem { Header = "Four", Content = "Content of item Four" });

            myTileView.ItemsSource = items;
        }
    }
}
