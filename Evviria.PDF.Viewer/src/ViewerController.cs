/*
 * Holds the viewer's interaction state: selection start and end, current and previous page layout,
 * first and last page, and the drag and selection flags. It also copies the selected text to the
 * clipboard.
 */
using System.Drawing;
using System.Windows.Forms;
using Evviria.PDF.Viewer;

internal partial class ViewerController : ControllerBase {
	internal int counter;

	internal System.Drawing.Point startPoint;

	internal System.Drawing.Point endPoint;

	internal PageLayout layout;

	internal PageLayout previousLayout;

	internal int firstPage;

	internal int lastPage;

	private MatchPosition matchPosition;

	private SearchState selectionStart;

	private SearchState selectionEnd;

	private RenderWorker renderWorker;

	private ViewerState state;

	private bool isSelecting;

	private bool isDragging;

	private System.Drawing.Point lastMousePoint;

	private int activePage;

	/// <summary>
	/// Clearing first means an empty selection leaves the clipboard empty rather than holding older
	/// content. Like all Clipboard calls, this needs an STA thread.
	/// </summary>
	internal void CopySelectionToClipboard() {
		Clipboard.Clear();
		string text = this.GetSelectedText();
		if (text.Length > 0) {
			Clipboard.SetText(text.ToString(), TextDataFormat.Text);
		}
	}

	internal void IncrementCount() {
		counter++;
	}

	/// <summary>
	/// Shifts each non-inclusive position one forward before comparing, so 3 non-inclusive equals 4
	/// inclusive.
	/// </summary>
	internal bool ComparePositions(int first, int second, bool firstInclusive, bool secondInclusive) {
		if (!firstInclusive) {
			first++;
		}
		if (!secondInclusive) {
			second++;
		}
		return first == second;
	}

	internal SearchState SelectionStart => selectionStart;

	internal SearchState SelectionEnd => selectionEnd;

	internal bool IsSelecting
	{
		get
		{
			return isSelecting;
		}
		set
		{
			isSelecting = value;
		}
	}

	internal int ActivePage => activePage;
}
