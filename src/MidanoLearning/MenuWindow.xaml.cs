/*
 * Hub window whose five handlers each open a new, non-modal instance of another window: order
 * entry, order list, the label demo, the multi-row grid and the mixed-controls window. Nothing
 * keeps the opened windows, so repeated clicks open duplicates that stay independent of the menu.
 */
using System.Windows;
using System.Windows.Controls;

namespace Midano.Learning
{
    /// <summary>
    /// MenuWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MenuWindow : Window
    {
        public MenuWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Show returns at once, so the menu stays usable.
            var orderWindow = new OrderWindow();
            orderWindow.Show();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            var orderListWindow = new OrderListWindow();
            orderListWindow.Show();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            var unautomationWindow = new UnautomationWindow();
            unautomationWindow.Show();
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            var multiLineWindow = new MultiLineWindow();
            multiLineWindow.Show();
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            var variousWindow = new VariousWindow();
            variousWindow.Show();
        }
    }
}
