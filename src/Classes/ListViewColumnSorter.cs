/*
 * Orders ListView rows by one column; the list's owner sets SortColumn and Order, and while Order
 * is None every pair compares equal.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace KashFlowPayPal.Classes
{
    // Sorts the list by the clicked column: amounts and dates by their value, other text as text.
    public class ListViewColumnSorter : IComparer
    {
        public int SortColumn = 0;
        public SortOrder Order = SortOrder.None;

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None) return 0;

            string textX = ((ListViewItem)x).SubItems[SortColumn].Text;
            string textY = ((ListViewItem)y).SubItems[SortColumn].Text;
            decimal amountX, amountY;
            DateTime dateX, dateY;
            int result;
            // A pair is compared as numbers only when both cells parse, so "12.50" against "n/a"
            // falls through to the date test and then to text.
            if (decimal.TryParse(textX, out amountX) && decimal.TryParse(textY, out amountY))
            {
                result = amountX.CompareTo(amountY);
            }
            else if (DateTime.TryParse(textX, out dateX) && DateTime.TryParse(textY, out dateY))
            {
                result = dateX.CompareTo(dateY);
            }
            else
            {
                result = string.Compare(textX, textY, StringComparison.CurrentCultureIgnoreCase);
            }
            // Descending negates the result: 5 against 9 gives -1 ascending and 1 descending.
            return Order == SortOrder.Ascending ? result : -result;
        }
    }
}
