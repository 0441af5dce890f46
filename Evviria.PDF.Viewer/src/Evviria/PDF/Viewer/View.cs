/*
 * Snapshot of what a viewer shows: start page, scroll offsets within it, zoom, display mode, zoom
 * mode and orientation. Equals treats two snapshots as equal when their discrete settings match
 * and their offsets differ by at most two units. IsEquivalentTo ignores the offsets altogether. In
 * both, the zoom percent only counts when the zoom mode is ZoomPercent. The public properties can
 * be set only from inside the assembly.
 */
using System;

namespace Evviria.PDF.Viewer {
	[Serializable]
	public class View {
		private int startPageNumber;

		private float pageStartXPos;

		private float pageStartYPos;

		private float zoom;

		private PageDisplayMode pageDisplayMode;

		private Zoom zoomMode;

		private int pageOrientation;

		/// <summary>
		/// Offsets compare with an inclusive tolerance of 2 on each axis. X 10.0 against 11.5 gives
		/// -1.5 and passes; against 12.5 it gives -2.5 and fails.
		/// </summary>
		public override bool Equals(object obj) {
			View view = (View)obj;
			if (startPageNumber == view.startPageNumber && pageDisplayMode == view.pageDisplayMode && pageOrientation == view.pageOrientation) {
				Zoom zoom = zoomMode;
				if (zoom == view.zoomMode) {
					float startX = pageStartXPos;
					if ((double)startX - (double)view.pageStartXPos >= -2.0) {
						float startXAgain = pageStartXPos;
						if ((double)startXAgain - (double)view.pageStartXPos <= 2.0) {
							float startY = pageStartYPos;
							if ((double)startY - (double)view.pageStartYPos >= -2.0) {
								float startYAgain = pageStartYPos;
								if ((double)startYAgain - (double)view.pageStartYPos <= 2.0) {
									Zoom currentZoomMode = zoom;
									if (currentZoomMode == Zoom.ZoomPercent) {
										if ((double)this.zoom == (double)view.zoom) {
											return true;
										}
									} else {
										return true;
									}
								}
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// The field holds a zero-based index and the getter adds one. The internal setter stores
		/// its value unchanged, so setting 0 reads back as 1.
		/// </summary>
		public int StartPageNumber
		{
			get
			{
				return startPageNumber + 1;
			}
			internal set
			{
				startPageNumber = value;
			}
		}

		public float ZoomPercent
		{
			get
			{
				return zoom;
			}
			internal set
			{
				zoom = value;
			}
		}

		public PageDisplayMode PageDisplayMode
		{
			get
			{
				return pageDisplayMode;
			}
			internal set
			{
				pageDisplayMode = value;
			}
		}

		public Zoom ZoomMode
		{
			get
			{
				return zoomMode;
			}
			internal set
			{
				zoomMode = value;
			}
		}

		/// <summary>
		/// Stored values 0 to 3 map to the four quarter turns, and any other stored value reads as
		/// Normal. The setter stores the enum's numeric value.
		/// </summary>
		public Orientation PageOrientation
		{
			get
			{
				switch (pageOrientation) {
				case 0:
					return Orientation.Normal;
				case 1:
					return Orientation.RotatedClockwise90d;
				case 2:
					return Orientation.Rotated180d;
				case 3:
					return Orientation.RotatedCounterClockwise90d;
				default:
					return Orientation.Normal;
				}
			}
			internal set
			{
				pageOrientation = (int)value;
			}
		}

		internal View(int startPageNumber, float pageStartXPos, float pageStartYPos, float zoom, PageDisplayMode pageDisplayMode, Zoom zoomMode, int pageOrientation) {
			this.startPageNumber = startPageNumber;
			this.pageStartXPos = pageStartXPos;
			this.pageStartYPos = pageStartYPos;
			this.zoom = zoom;
			this.pageDisplayMode = pageDisplayMode;
			this.zoomMode = zoomMode;
			this.pageOrientation = pageOrientation;
		}

		internal float PageStartXPos
		{
			get
			{
				return pageStartXPos;
			}
			set
			{
				pageStartXPos = value;
			}
		}

		internal float PageStartYPos
		{
			get
			{
				return pageStartYPos;
			}
			set
			{
				pageStartYPos = value;
			}
		}

		/// <summary>
		/// Same test as Equals without the offset check, so two views scrolled differently on the
		/// same page and zoom count as equivalent.
		/// </summary>
		internal bool IsEquivalentTo(View view) {
			if (startPageNumber == view.startPageNumber && pageDisplayMode == view.pageDisplayMode && pageOrientation == view.pageOrientation) {
				Zoom zoom = zoomMode;
				if (zoom == view.zoomMode) {
					if (zoom == Zoom.ZoomPercent) {
						if ((double)this.zoom == (double)view.zoom) {
							return true;
						}
					} else {
						return true;
					}
				}
			}
			return false;
		}
	}
}
