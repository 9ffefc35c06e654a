/*
 * Fills a grid with three sample orders and opens a modal print preview. The constructor builds
 * each row through CreateData, whose arguments map in order onto Value1 to Value6: code, name,
 * date, unit price, quantity and amount. The grid is then bound to the collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Midano.Learning
{
    /// <summary>
    /// OrderListWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class OrderListWindow : Window
    {
        public OrderListWindow()
        {
            InitializeComponent();

            var datas = new ObservableCollection<Data>();

            // Dates count back from today and are formatted yyyy/MM/dd, so the first row is dated
            // three days ago; each amount is stored as passed, not computed from price and
            // quantity.
            datas.Add( CreateData("0001", "Power Automate Desktop 入門講座", DateTime.Now.AddDays(-3).ToString("yyyy/MM/dd"), 10000, 1, 10000));
            datas.Add(CreateData("0002", "Power Automate Desktop 勉強会", DateTime.Now.AddDays(-2).ToString("yyyy/MM/dd"), 300000, 2, 450000));
            datas.Add(CreateData("0003", "Power Automate Desktop カレッジ", DateTime.Now.ToString("yyyy/MM/dd"), 500000, 1, 500000));

            dataGrid.ItemsSource = datas;
        }

        private Data CreateData(string itemCode, string itemName, string orderDate, decimal tanka, decimal qty, decimal kingaku)
        {
            var data = new Data()
            {
                Value1 = itemCode,
                Value2 = itemName,
                Value3 = orderDate,
                Value4 = tanka,
                Value5 = qty,
                Value6 = kingaku,
            };

            return data;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var previewWindow = new PreviewWindow();
            // ShowDialog blocks this window until the preview closes.
            previewWindow.ShowDialog();
        }

        /// <summary>
        /// Row type shown by the grid: text for code, name and date, decimals for price, quantity
        /// and amount.
        /// </summary>
        private class Data
        {
            public string Value1 { get; set; }
            public string Value2 { get; set; }
            public string Value3 { get; set; }
            public decimal Value4 { get; set; }
            public decimal Value5 { get; set; }
            public decimal Value6 { get; set; }
        }
    }
}
