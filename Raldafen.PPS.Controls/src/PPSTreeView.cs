/*
 * A TreeView subclass whose constructor adds no behaviour of its own.
 */
using System.Windows.Forms;

namespace Raldafen.PPS.Controls
{
    public class PPSTreeView : TreeView
    {
        public PPSTreeView()
        {

        }
    }
}
