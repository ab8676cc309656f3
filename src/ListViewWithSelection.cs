using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// List view in details view that selects whole rows and keeps showing its selection when
    /// another control has the focus.
    /// </summary>
    public class ListViewWithSelection : ListView
    {
        public ListViewWithSelection()
        {
            this.View = View.Details;
            this.FullRowSelect = true;
            this.HideSelection = false;
        }
    }
}
