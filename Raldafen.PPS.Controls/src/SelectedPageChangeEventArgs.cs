/*
 * Delegate and event data for PageControl.SelectedPageChange. PageControl builds the arguments
 * before it changes its selection: the incoming page with its index, and the outgoing page with
 * its index. Each index is -1 when the matching page is null. All four values are set once in the
 * constructor and exposed read-only.
 */
using System;

namespace Raldafen.PPS.Controls
{
    public delegate void SelectedPageChangeEventHandler(object sender, SelectedPageChangeEventArgs e);
    public class SelectedPageChangeEventArgs : EventArgs
    {
        private Page newPage;
        private int newIndex;
        private Page oldPage;
        private int oldIndex;

        public SelectedPageChangeEventArgs(Page newPage, int newIndex, Page oldPage, int oldIndex)
        {
            this.newPage = newPage;
            this.newIndex = newIndex;
            this.oldPage = oldPage;
            this.oldIndex = oldIndex;
        }

        public Page NewPage
        {
            get
            {
                return newPage;
            }
        }

        public int NewIndex
        {
            get
            {
                return newIndex;
            }
        }

        public Page OldPage
        {
            get
            {
                return oldPage;
            }
        }

        public int OldIndex
        {
            get
            {
                return oldIndex;
            }
        }
    }
}
