using System.Collections;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// Sorts list view rows by the text of one column, case-insensitively. It starts at column 0
    /// with no order, so the first sort of that column is ascending.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        public int SortColumn { get; set; }
        public SortOrder Order { get; set; } = SortOrder.None;

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
                return 0;
            int result = string.Compare(((ListViewItem)x).SubItems[SortColumn].Text, ((ListViewItem)y).SubItems[SortColumn].Text, true);
            return Order == SortOrder.Descending ? -result : result;
        }
    }
}
