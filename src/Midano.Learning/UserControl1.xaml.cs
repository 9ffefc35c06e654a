/*
 * Empty user control: the constructor only loads its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Midano.Learning
{
    /// <summary>
    /// UserControl1.xaml の相互作用ロジック
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            InitializeComponent();
        }
    }
}
