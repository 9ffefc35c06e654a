/*
 * Four click handlers each write a fixed message naming a button number, 1 to 4, into one shared
 * label, so the label shows only the latest click.
 */
using System.Windows;
using System.Windows.Controls;

namespace Midano.Learning
{
    /// <summary>
    /// UnautomationWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class UnautomationWindow : Window
    {
        public UnautomationWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            ButtonLabel.Content = "ボタン1がクリックされました";
        }

        /// <summary>
        /// Each handler suffix runs one below the number in its message: Button_Click_3 reports
        /// button 4.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            ButtonLabel.Content = "ボタン2がクリックされました";
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            ButtonLabel.Content = "ボタン3がクリックされました";
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            ButtonLabel.Content = "ボタン4がクリックされました";
        }
    }
}
