/// <summary>
/// Placement of one rendered page: its number, location, offset, size and zoom factor, all set
/// through the constructor. Clone builds a new layout from the same values; because Point and Size
/// are structs, the copy shares no state with the original. The offset has no property and is
/// carried only through the constructor and Clone.
/// </summary>
internal class PageLayout {
	private int pageNumber;

	private System.Drawing.Point offset;

	private System.Drawing.Point location;

	private System.Drawing.Size size;

	private float zoomFactor;

	internal PageLayout(int pageNumber, System.Drawing.Point location, System.Drawing.Point offset, System.Drawing.Size size, float zoomFactor) {
		this.pageNumber = pageNumber;
		this.location = location;
		this.size = size;
		this.offset = offset;
		this.zoomFactor = zoomFactor;
	}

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

	internal System.Drawing.Point Location
	{
		get
		{
			return location;
		}
		set
		{
			location = value;
		}
	}

	internal System.Drawing.Size Size
	{
		get
		{
			return size;
		}
		set
		{
			size = value;
		}
	}

	internal float ZoomFactor
	{
		get
		{
			return zoomFactor;
		}
		set
		{
			zoomFactor = value;
		}
	}

	internal PageLayout Clone()
	{
		return new PageLayout(pageNumber, location, offset, size, zoomFactor);
	}
}
