/*
 * Event data for a page: its number plus bounds, size, offset, rotation and zoom fields, of which
 * only the number is exposed.
 */
using System;

internal class PageEventArgs : EventArgs {
	private int pageNumber;

	private int left;

	private int top;

	private int right;

	private int bottom;

	private int width;

	private int height;

	private int offsetX;

	private int offsetY;

	private int rotation;

	private int zoomPercent;

	internal int PageNumber
	{
		get
		{
			return pageNumber;
		}
		set
		{
			pageNumber = value;
		}
	}
}
