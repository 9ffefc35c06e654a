/*
 * Empty page: the constructor only loads its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Midano.Learning
{
    /// <summary>
    /// Page1.xaml の相互作用ロジック
    /// </summary>
    public partial class Page1 : Page
    {
        public Page1()
        {
            InitializeComponent();
        }
    }
}
