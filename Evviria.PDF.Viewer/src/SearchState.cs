/// <summary>
/// Pairs a page number, -1 until set, with a MatchPosition that starts unset; ViewerController
/// keeps one for each selection end.
/// </summary>
internal class SearchState {
	private int pageNumber;

	private MatchPosition position;

	internal SearchState() {
		pageNumber = -1;
		position = new MatchPosition();
	}

	internal MatchPosition Position
	{
		get
		{
			return position;
		}
		set
		{
			position = value;
		}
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
}
