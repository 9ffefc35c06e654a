/*
 * Login window where Return moves focus through the fields; the button opens the menu window when
 * both the user ID and password equal fixed text, and shows an error otherwise.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Midano.Learning
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            this.KeyDown += (sender, e) =>
            {
                if (e.Key != Key.Return)
                {
                    return;
                }

                // Only Shift alone steps backward; Ctrl+Shift+Return still moves forward, since
                // Modifiers must equal Shift exactly.
                var direction = Keyboard.Modifiers == ModifierKeys.Shift ? FocusNavigationDirection.Previous : FocusNavigationDirection.Next;
                (FocusManager.GetFocusedElement(this) as FrameworkElement)?.MoveFocus(new TraversalRequest(direction));
            };

            userId.Focus();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (userId.Text == "midano" && password.Password == "midano")
            {
                // The menu is shown before this window closes, so one window stays open
                // throughout.
                var menuWindow = new MenuWindow();
                menuWindow.Show();
                this.Close();
            }
            else
            {
                MessageBox.Show("不正なパスワードです");
            }
        }
    }
}
