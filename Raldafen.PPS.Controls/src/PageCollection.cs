/*
 * Holds a PageControl's pages and uses CollectionBase hooks to keep the control's child list, each
 * page's owner and the selection in step with the list. An inserted page becomes a hidden child,
 * and the first page in the list is selected. A removed page leaves Controls, and if it was
 * selected the selection moves to a neighbour. Add and Insert skip pages already present, and
 * Remove will not remove the only remaining page.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace Raldafen.PPS.Controls
{
    public class PageCollection : CollectionBase
    {
        internal PageCollection(PageControl pc)
        {
            this.pageControl = pc;
        }

        private PageControl pageControl;
        /// <summary>
        /// CollectionBase calls OnClear before the inner list is emptied, so the pages can still be
        /// enumerated here to detach them.
        /// </summary>
        protected override void OnClear()
        {
            base.OnClear();
            foreach (Page p in InnerList)
            {
                pageControl.Controls.Remove(p);
            }
            // The selection is cleared while the pages are still listed, so the outgoing page is
            // marked unselected and hidden before its owner is dropped.
            pageControl.SelectPage = null;
            foreach (Page p in InnerList)
            {
                p.PageControl = null;
            }
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            base.OnRemoveComplete(index, value);
            Page p = (Page)value;
            pageControl.Controls.Remove(p);
            if (p.Selected)
            {
                if (Count != 0)
                {
                    // The neighbour that now sits at the removed index is selected, or the new
                    // last page if the removed one was last. For example, with 3 pages, removing
                    // index 2 leaves Count 2, which equals index 2, so page 1 is selected;
                    // removing index 0 selects the former second page, now at index 0.
                    pageControl.SelectPage = (Page)List[Count == index ? index - 1 : index];
                }
                else
                {
                    pageControl.SelectPage = null;
                }
            }
            else
            {
                pageControl.Invalidate();
            }
            // The owner is dropped last, because the SelectPage assignment above still works
            // through this page's Selected setter.
            p.PageControl = null;
        }

        protected override void OnInsertComplete(int index, object value)
        {
            base.OnInsertComplete(index, value);
            Page p = (Page)value;
            p.PageControl = this.pageControl;
            pageControl.Controls.Add(p);
            // Every new page starts hidden; only the first page in an empty collection is
            // selected, which makes it visible and docked.
            p.Visible = false;
            if (Count == 1)
            {
                pageControl.SelectPage = p;
                p.BringToFront();
                p.Visible = true;
            }
            else
            {
                pageControl.Invalidate();
            }

        }

        /// <summary>
        /// An out-of-range index returns null instead of throwing; PageControl.SelectIndex relies
        /// on this to ignore bad indexes.
        /// </summary>
        public Page this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                {
                    return null;
                }
                return (Page)List[index];
            }
        }

        /// <summary>
        /// Adding a page that is already present returns its current index and changes nothing.
        /// </summary>
        public int Add(Page page)
        {
            if (List.Contains(page))
            {
                return this.List.IndexOf(page);
            }
            else
            {
                return List.Add(page);
            }
        }

        public void Remove(Page page)
        {
            if (!List.Contains(page))
            {
                return;
            }
            // The only remaining page cannot be removed this way, although Clear can still empty
            // the collection.
            if (this.Count == 1)
            {
                return;
            }
            List.Remove(page);
        }

        /// <summary>
        /// A duplicate page is skipped silently instead of being moved to the new index.
        /// </summary>
        public void Insert(int index, Page page)
        {
            if (List.Contains(page))
            {
                return;
            }
            else
            {
                List.Insert(index, page);
            }
        }
        public int IndexOf(Page page)
        {
            return List.IndexOf(page);
        }

        public bool Contains(Page page)
        {
            return List.Contains(page);
        }
    }
}
