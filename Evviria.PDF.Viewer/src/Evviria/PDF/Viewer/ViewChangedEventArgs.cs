/*
 * Event data pairing the view before and after a change with a flag for whether the change goes
 * into history. Handlers can change that flag through its public setter, but not the two views.
 */
using System;

namespace Evviria.PDF.Viewer {
	public class ViewChangedEventArgs : EventArgs {
		private View previousView;

		private View currentView;

		private bool addViewToHistory;

		public View PreviousView => previousView;

		public View CurrentView => currentView;

		public bool AddViewToHistory
		{
			get
			{
				return addViewToHistory;
			}
			set
			{
				addViewToHistory = value;
			}
		}

		internal ViewChangedEventArgs(View previousView, View currentView, bool addViewToHistory) {
			this.previousView = previousView;
			this.currentView = currentView;
			this.addViewToHistory = addViewToHistory;
		}
	}
}
