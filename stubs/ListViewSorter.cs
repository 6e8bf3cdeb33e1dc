// Stand-in per ListViewSorter della libreria MSUtilities del produttore, scritto dai suoi chiamanti in
// SuperCiclica: confronta le righe di una ListView sulla colonna scelta secondo il tipo di quella colonna.
using System;
using System.Collections;
using System.Windows.Forms;

namespace MSUtilities
{
    public class ListViewSorter : IComparer
    {
        private Type[] _tipiColonne;

        public int SortColumn;
        public SortOrder Order = SortOrder.None;

        public ListViewSorter(params Type[] tipiColonne)
        {
            _tipiColonne = tipiColonne;
        }

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
                return 0;

            string testoX = ((ListViewItem)x).SubItems[SortColumn].Text;
            string testoY = ((ListViewItem)y).SubItems[SortColumn].Text;
            int risultato;

            if (_tipiColonne[SortColumn] == typeof(int))
                risultato = Convert.ToInt32(testoX).CompareTo(Convert.ToInt32(testoY));
            else
                risultato = string.Compare(testoX, testoY, StringComparison.CurrentCulture);

            return Order == SortOrder.Descending ? -risultato : risultato;
        }
    }
}
