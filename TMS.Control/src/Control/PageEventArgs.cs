/*
 * Event data that carries the page number a pager has just moved to, sent with its page-change
 * event.
 */
using System;

namespace TMS.Control.Control
{
	public class PageEventArgs : EventArgs
	{
        public PageEventArgs() : base()
        {
        }

        private int newpageindex;
		public int NewPageIndex
		{
			get
			{
				return this.newpageindex;
			}
			set
			{
				this.newpageindex = value;
			}
		}
	}
}
