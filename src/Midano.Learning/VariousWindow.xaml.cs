/*
 * Window whose buttons either add a click count to its title or show a sample message box.
 */
using System.Windows;
using System.Windows.Controls;

namespace Midano.Learning
{
    /// <summary>
    /// VariousWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class VariousWindow : Window
    {
        public VariousWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Counts clicks for this instance only; the third click sets the title to "3回目 |
        /// 色々なコントロール".
        /// </summary>
        int counter = 0;
        
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            counter++;
            Title = $"{counter}回目 | 色々なコントロール";
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("メッセージ", "タイトル", MessageBoxButton.YesNoCancel, MessageBoxImage.Asterisk);
        }
    }
}
