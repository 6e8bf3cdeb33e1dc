namespace SuperCiclica
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// Row comparer for a ListView: columns 0, 2 and 3 compare as text, 1 as dates;
    /// any other column leaves rows equal.
    /// </summary>
    internal class ListViewColumnSorterCompendioAmbiAbbinati : IComparer
    {
        private IComparer ObjectCompare;
        private int ColumnToSort = 0;
        private SortOrder OrderOfSort = SortOrder.None;
        private int mode = 0;

        public ListViewColumnSorterCompendioAmbiAbbinati()
        {
            this.ColumnToSort = 0;
            this.OrderOfSort = SortOrder.None;

            this.ObjectCompare = new CaseInsensitiveComparer();
        }

        public int Compare(object x, object y)
        {
            int CompareResult;
            ListViewItem listviewX, listviewY;

            // Cast the objects to be compared to ListViewItem objects
            listviewX = (ListViewItem)x;
            listviewY = (ListViewItem)y;

            CompareResult = 0;
            switch (this.SortColumn)
            {
                case 0:
                    // String.CompareTo is culture-aware and case-sensitive; ObjectCompare is never
                    // used by Compare.
                    CompareResult = listviewX.SubItems[this.SortColumn].Text.CompareTo(listviewY.SubItems[this.SortColumn].Text);
                    break;
                case 1:
                     // Convert.ToDateTime parses with the current culture, so cell text must match
                     // its date format or this throws.
                     DateTime dateX = Convert.ToDateTime(listviewX.SubItems[this.SortColumn].Text);
                    DateTime dateY =Convert.ToDateTime(listviewY.SubItems[this.SortColumn].Text);
                    CompareResult = dateX.CompareTo(dateY);
                    break;
                case 2:
                case 3:
                    CompareResult = listviewX.SubItems[this.SortColumn].Text.CompareTo(listviewY.SubItems[this.SortColumn].Text);
                    break;
            }

            // SortOrder.None returns 0 for every pair, so the sort leaves no defined order.
            if (OrderOfSort == SortOrder.Ascending)
            {
                // Return the result of the comparison
                return CompareResult;
            }
            else if (OrderOfSort == SortOrder.Descending)
            {
                // Return the negative of the result of the comparison
                return -CompareResult;
            }
            else
            {
                // Return '0' to indicate they are equal
                return 0;
            }
        }

        public int SortColumn
        {
            set
            {
                ColumnToSort = value;
            }
            get
            {
                return ColumnToSort;
            }
        }

        public SortOrder Order
        {
            set
            {
                OrderOfSort = value;
            }
            get
            {
                return OrderOfSort;
            }
        }
    }
}
