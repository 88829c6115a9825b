namespace NAVIGATOR600DPV1
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// ListViewColumnSorter - This class is used to create the ListView Items and arrange it as ascending or descending order.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        #region Private Variables
        /// <summary>
        /// Specifies the ListView Column.
        /// </summary>
        private int ColumnToSort;

        /// <summary>
        /// Holds the current Sort order.
        /// </summary>
        private SortOrder OrderOfSort;

        /// <summary>
        /// To compare objects case insensitively.
        /// </summary>
        private CaseInsensitiveComparer ObjectCompare;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the ListViewColumnSorter class.
        /// </summary>
        public ListViewColumnSorter()
        {
            // Initially it is Ascending
            this.OrderOfSort = SortOrder.Ascending;
      
            // Initialize the CaseInsensitiveComparer Object
            this.ObjectCompare = new CaseInsensitiveComparer(CultureInfo.CurrentCulture);
        }
        #endregion

        #region Methods
        /// <summary>
        /// This method compares the values
        /// </summary>
        /// <param name="x">Object to be Compared</param>
        /// <param name="y">Object to be compared</param>
        /// <returns>Returns Integer declaring whether it is greater, equal or smaller than sub item</returns>
        public int Compare(object x, object y)
        {
            // Both arguments have to be ListViewItem, otherwise the casts below throw
            // InvalidCastException.
            int compareResult;
            ListViewItem listviewX, listviewY;

            // Cast the object to ListViewItem:
            // This method is called by the ListViewItems on Sorting Request clicked
            listviewX = (ListViewItem)x;
            listviewY = (ListViewItem)y;

            // Compare the All the sub items from the selected sub index
            compareResult = this.ObjectCompare.Compare(listviewX.SubItems[this.ColumnToSort].Text, listviewY.SubItems[this.ColumnToSort].Text);

            if (this.OrderOfSort == SortOrder.Ascending)
            {
                // Ascending
                return compareResult;
            }
            else if (this.OrderOfSort == SortOrder.Descending)
            {
                // Descending
                return -compareResult;
            }
            else
            {
                // With SortOrder.None every pair compares equal, so the list keeps no defined
                // order.
                return 0;
            }
        }
        #endregion 
        #region Properties

        /// <summary>
        /// Gets or Sets the Number of the Column to which to apply the sorting operation (Defaults to '0').
        /// </summary>
        public int SortColumn
        {
            get 
            { 
                return this.ColumnToSort; 
            }

            set 
            { 
                this.ColumnToSort = value; 
            }
        }

        /// <summary>
        /// Gets or Sets the Order of sorting to apply (for example, 'Ascending' or 'Descending').
        /// </summary>
        public SortOrder Order
        {
            get 
            { 
                return this.OrderOfSort; 
            }

            set 
            { 
                this.OrderOfSort = value; 
            }
        }
        #endregion
    }
}
