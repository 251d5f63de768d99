/*
 * Builds an in-memory table of three contacts, each with two phone numbers and a column naming
 * which one is in use, and binds it to the grid when the window is constructed.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Data;
namespace RadGridViewContactsSample
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates RadGridView1.
            BindTheGrid();
        }

        private void BindTheGrid()
        {
            DataTable DT = new DataTable();
            DT.Columns.Add("ContactName");
            DT.Columns.Add("Phone1");
            DT.Columns.Add("Phone2");
            DT.Columns.Add("ContactUsing");

            // Values map to columns by position; the last value names one of the phone columns.
            DT.Rows.Add("John Smith", "555-123", "555-456","Phone1");
            DT.Rows.Add("Jane Smith", "555-123", "555-456", "Phone2");
            DT.Rows.Add("Jack Smith", "555-333", "555-678", "Phone1");
            RadGridView1.ItemsSource = DT;
        }
    }
}
