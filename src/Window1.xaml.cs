/*
 * Window code-behind that, once constructed, fills boundTabControl with the integers 0 to 4 as its
 * items.
 */
using System;
using System.Linq;
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates boundTabControl from the markup;
            // Range(0, 5) yields five items, 0 through 4.
            boundTabControl.ItemsSource = Enumerable.Range(0, 5);
        }
    }
}
