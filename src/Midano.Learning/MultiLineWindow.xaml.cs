/*
 * Lets the user grow an editable grid of rows with three text fields from the keyboard. The
 * constructor binds the grid to an empty observable collection, and the Return handler adds rows
 * to that same collection, so it must stay the grid's ItemsSource. After each step the current
 * cell moves to the first column of the last row.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Midano.Learning
{
    /// <summary>
    /// MultiLineWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MultiLineWindow : Window
    {
        public MultiLineWindow()
        {
            InitializeComponent();

            var datas = new ObservableCollection<Data>();

            dataGrid.ItemsSource = datas;
        }

        private void dataGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                var datas = dataGrid.ItemsSource as ObservableCollection<Data>;
                // Return appends a blank row, then moves the current cell to the last item; with
                // three rows that is Items[2], column 0.
                datas.Add(new Data());
                dataGrid.CurrentCell = new DataGridCellInfo(dataGrid.Items[dataGrid.Items.Count - 1], dataGrid.Columns[0]);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dataGrid.Focus();
            // Items[0] requires the grid to list at least one row at load; editing starts in its
            // first column.
            dataGrid.CurrentCell = new DataGridCellInfo(dataGrid.Items[0], dataGrid.Columns[0]);
            dataGrid.BeginEdit();
        }

        private void dataGrid_AddingNewItem(object sender, AddingNewItemEventArgs e)
        {
            // With one item the current cell is left alone; with three items it moves to Items[2].
            if (dataGrid.Items.Count > 1)
            {
                dataGrid.CurrentCell = new DataGridCellInfo(dataGrid.Items[dataGrid.Items.Count-1], dataGrid.Columns[0]);
            }
        }

        /// <summary>
        /// Row type the grid edits; every property starts as null.
        /// </summary>
        private class Data
        {
            public string Value1 { get; set; }
            public string Value2 { get; set; }
            public string Value3 { get; set; }
        }
    }
}
