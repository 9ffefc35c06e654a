/*
 * Single order entry form. Return and Shift+Return step focus forward and back. Leaving the code
 * box fills in the name and unit price for the three known codes, and leaving a number box
 * recomputes the amount. The button clears every field and returns focus to the code box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Midano.Learning
{
    /// <summary>
    /// OrderWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class OrderWindow : Window
    {
        public OrderWindow()
        {
            InitializeComponent();
            this.KeyDown += (sender, e) =>
            {
                if (e.Key != Key.Return)
                {
                    return;
                }

                var direction = Keyboard.Modifiers == ModifierKeys.Shift ? FocusNavigationDirection.Previous : FocusNavigationDirection.Next;
                (FocusManager.GetFocusedElement(this) as FrameworkElement)?.MoveFocus(new TraversalRequest(direction));
            };
        }

        private void txtItemCode_LostFocus(object sender, RoutedEventArgs e)
        {
            // An empty code is ignored silently; any other unknown code shows an error but leaves
            // the earlier name and price in place.
            if (txtItemCode.Text == "0001")
            {
                txtItemName.Text = "Power Automate Desktop 入門講座";
                txtTanka.Text = "10,000";
            }
            else if (txtItemCode.Text == "0002")
            {
                txtItemName.Text = "Power Automate Desktop 勉強会";
                txtTanka.Text = "300,000";
            }
            else if (txtItemCode.Text == "0003")
            {
                txtItemName.Text = "Power Automate Desktop カレッジ";
                txtTanka.Text = "500,000";
            }
            else
            {
                if (string.IsNullOrEmpty(txtItemCode.Text))
                {
                    return;
                }
                MessageBox.Show("存在しない製品コードです", "エラー", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            decimal qty = 0;
            decimal tanka = 0;
            // Parsing uses the current culture and allows group separators, so "10,000" reads as
            // 10000 where a comma groups digits; if either box fails to parse, the amount keeps
            // its old text.
            if (decimal.TryParse(txtQty.Text, out qty) && decimal.TryParse(txtTanka.Text, out tanka))
            {
                // "#,0" groups thousands and rounds away decimals: quantity 3 at 10,000 gives
                // "30,000".
                txtKingaku.Text = (qty * tanka).ToString("#,0");
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            txtItemCode.Text = "";
            txtItemName.Text = "";
            txtOrderDate.Text = "";
            txtQty.Text = "";
            txtTanka.Text = "";
            txtKingaku.Text = "";
            txtItemCode.Focus();
        }
    }
}
