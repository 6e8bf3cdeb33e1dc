using System;
using System.Collections;
using System.Windows.Forms;

namespace SuperCiclica
{
	/// <summary>
	/// Summary description for ListViewColumnSorter.
	/// </summary>

	//USED TO SORT COLUMN WHEN CLICKED....

	class ListViewColumnSorterCompendio : IComparer
	{
        /// <summary>
        /// Specifies the column to be sorted
        /// </summary>
        private int ColumnToSort = 0;
        /// <summary>
        /// Specifies the order in which to sort (i.e. 'Ascending').
        /// </summary>
        private SortOrder OrderOfSort = SortOrder.None;
        /// <summary>
        /// Case insensitive comparer object
        /// </summary>
        private IComparer ObjectCompare;

        //not needed right now....

        int mode = 0;

        //CONSTRUCTOR...

        /// <summary>
        /// Class constructor.  Initializes various elements
        /// </summary>
        public ListViewColumnSorterCompendio()
        {
            // Initialize the column to '0'
            ColumnToSort = 0;

            // Initialize the sort order to 'none'
            OrderOfSort = SortOrder.None;

            // Initialize the CaseInsensitiveComparer object
            ObjectCompare = new CaseInsensitiveComparer();
             
        }


          /// <summary>
        /// This method is inherited from the IComparer interface.  It compares the two objects passed according to the sorted column.
        /// </summary>
        /// <param name="x">First object to be compared</param>
        /// <param name="y">Second object to be compared</param>
        /// <returns>The result of the comparison. "0" if equal, negative if 'x' is less than 'y' and positive if 'x' is greater than 'y'</returns>
        public int Compare(Object x, Object y)
        {
            //item...

            ListViewItem lviX = (ListViewItem)x;
            // Casts throw InvalidCastException if the list ever passes anything but ListViewItem.
            ListViewItem lviY = (ListViewItem)y;

            // Columns outside 0 to 5 keep c at 0, so they compare as equal.
            int c = 0;

            // A cell that the row does not have (a failure row holds only the month and
            // "Insuccesso") compares as empty text.
            string t0 = SortColumn < lviX.SubItems.Count ? lviX.SubItems[SortColumn].Text : "";
            string t1 = SortColumn < lviY.SubItems.Count ? lviY.SubItems[SortColumn].Text : "";

            //c is the value to be returned....

            switch (SortColumn)
            {
                //CASE ZERO....
                case 0:
                    // Column 0 sorts on the row's Tag rather than its text, so every item must
                    // carry a boxed DateTime in Tag; a null or other type throws during the sort.
                    DateTime dts0 = (DateTime)lviX.Tag;
                    DateTime dts1 = (DateTime)lviY.Tag;
                    c = dts0.CompareTo(dts1);
                    break;
                case 1:
                    // Parses with the current culture; if either cell is not a date (for
                    // instance "Insuccesso"), the two cells compare as text.
                    DateTime d0, d1;
                    if (DateTime.TryParse(t0, out d0) && DateTime.TryParse(t1, out d1))
                        c = d0.CompareTo(d1);
                    else
                        c = t0.CompareTo(t1);
                    break;

                case 2:
                    // String.CompareTo is culture-sensitive and case-aware here; the
                    // case-insensitive comparer created in the constructor is not used by any
                    // branch.
                    c = t0.CompareTo(t1);
                    break;

                case 3:
                case 5:
                    // Whole numbers from -32768 to 32767 compare as numbers; if either cell is
                    // not one (a wheel name, a pair, an empty cell), the two cells compare as text.
                    short su1, su2;
                    if (Int16.TryParse(t0, out su1) && Int16.TryParse(t1, out su2))
                        c = su1.CompareTo(su2);
                    else
                        c = t0.CompareTo(t1);
                  break;

                case 4:
                    c = t0.CompareTo(t1);
                    break;
            }
            

            //return the value....

            if (OrderOfSort == SortOrder.Ascending)
            {
                return c;
            }
            else if (OrderOfSort == SortOrder.Descending)
            {
                // Descending reverses the column result by negation; every branch yields a
                // comparison result, and ListView sorting uses only its sign.
                return (-c);
            }
            else
            {
                // With SortOrder.None every pair compares equal, so the rows are left in no
                // defined order.
                return 0;
            }


        }

        //PROPERTIES....

        /// <summary>
        /// Gets or sets the number of the column to which to apply the sorting operation (Defaults to '0').
        /// </summary>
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

        /// <summary>
        /// Gets or sets the order of sorting to apply (for example, 'Ascending' or 'Descending').
        /// </summary>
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
