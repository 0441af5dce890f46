/*
 * Wraps one page's native page and text handles and answers text queries on them. It maps points
 * to character indexes through HitTest, grows a window to find word or line bounds, reads text
 * ranges, moves a caret index and places selection anchors on character edges. Render draws the
 * page under a lock on the instance, and when LicenseValidator.IsLicensed is false it overlays
 * watermarkImage centred and scaled to fit. Release frees the text handle before the page handle
 * and is reached through Dispose and Cleanup.
 */
using System;
using System.Drawing;
using System.Threading;
using Evviria.PDF.Viewer;

internal partial class PageTextSearcher : IDisposable {
	private static unsafe void* libraryHandle;

	private static unsafe void* watermarkImage;

	private float zoomFactor;

	private int pageNumber;

	private unsafe void* page;

	private unsafe void* textPage;

	private unsafe void* document;

	private int width;

	private int height;

	private int pixelWidth;

	private int pixelHeight;

	private static float baseDpi;

	private bool isRendered;

	/// <summary>
	/// Page sizes read through Module1 are scaled by screen DPI over baseDpi. With ScreenDpiX twice
	/// baseDpi, a width of 300 gives a pixelWidth of 600. The int casts truncate.
	/// </summary>
	internal unsafe PageTextSearcher(int pageNumber, void* document, void* page, void* textPage) {
		this.pageNumber = pageNumber;
		this.document = document;
		this.page = page;
		this.textPage = textPage;
		width = (int)Module1.o((void*)page);
		height = (int)Module1.p((void*)page);
		float scaleX = (float)((double)PdfViewer.ScreenDpiX / (double)baseDpi);
		float scaleY = (float)((double)PdfViewer.ScreenDpiY / (double)baseDpi);
		pixelWidth = (int)((double)(float)width * (double)scaleX);
		pixelHeight = (int)((double)(float)height * (double)scaleY);
		isRendered = false;
	}

	/// <summary>
	/// Locks on this so Render calls on the same page from different threads draw one at a time. An
	/// exception from drawing is caught and ignored, and the finally exits the monitor.
	/// </summary>
	internal unsafe void Render(DeviceContext* deviceContext, int x, int y, int renderWidth, int renderHeight, int rotation, int flags) {
		if (this == null) {
			return;
		}
		try {
			try
			{
				Monitor.Enter(this);
				Module1.a(deviceContext, this.page, x, y, renderWidth, renderHeight, rotation, flags);
				isRendered = true;
				if (!LicenseValidator.IsLicensed) {
					// Both values carry the same factor, so only their ratio matters; it sets the
					// watermark's height over width.
					float unitsX = (float)((float)Module1.a(deviceContext, 88) * 13.888899803161621);
					float unitsY = (float)((float)Module1.a(deviceContext, 90) * 13.888899803161621);
					// Fits the watermark inside the render area. With a ratio of 0.5, renderWidth
					// 800 and renderHeight 300, the full-width height of 400 overflows, so the
					// mark becomes 600 by 300 and is centred at x + 100, y.
					int markHeight = (int)((double)unitsY / (double)unitsX * (float)renderWidth);
					int markWidth;
					if (markHeight <= renderHeight) {
						markWidth = renderWidth;
					} else {
						markHeight = renderHeight;
						markWidth = (int)((double)unitsX / (double)unitsY * (float)renderHeight);
					}
					int markLeft = (renderWidth - markWidth) / 2 + x;
					int markTop = (renderHeight - markHeight) / 2 + y;
					Module1.a(deviceContext, watermarkImage, markLeft, markTop, markWidth, markHeight, 0, 0);
				}
				return;
			}
			catch (Exception)
			{
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Passes the page's pixel size in the two slots where LocateWord and GetCharIndexAt pass
	/// zoom-scaled values, then narrows HitTest's result to short.
	/// </summary>
	internal short Locate(int rotation, System.Drawing.Point point, ref int charIndex) {
		return this.HitTest(rotation, point, ref charIndex, this.pixelWidth, this.pixelHeight);
	}

	/// <summary>
	/// Finds the separator-delimited run that contains index. The window index±radius, clamped to
	/// the text, doubles until its text splits into several parts or covers the whole page. Empty
	/// text, or a negative index, leaves start and end untouched.
	/// </summary>
	private unsafe void FindWordBounds(int index, ref int start, ref int end, int radius, string[] separators) {
		string[] parts = null;
		if (index > -1) {
			int textLength = (int)Module1.q(this.textPage);
			int from;
			int to;
			while (true) {
				from = index - radius;
				to = index + radius;
				if (from < 0) {
					from = 0;
				}
				if (to > textLength) {
					to = textLength;
				}
				string text = this.GetText(from, to, true, false);
				if (string.IsNullOrEmpty(text)) {
					break;
				}
				parts = text.Split(separators, StringSplitOptions.None);
				if (parts.Length > 1 || (from == 0 && to == textLength)) {
					break;
				}
				radius <<= 1;
			}
			if (parts != null) {
				int partCount = parts.Length;
				if (partCount > 0) {
					int position = from;
					int partIndex = 0;
					if (0 < partCount) {
						// Walks the parts from the window start, counting each separator as one
						// character, until the running end passes index + 1. For window text "ab
						// cd" from 0, split on a space with index 3, the ends are 3 then 6, giving
						// start 3 and end 5. An index past every part falls back to the last part.
						int limit = index + 1;
						do {
							position = parts[partIndex].Length + position + 1;
							if (position > limit) {
								break;
							}
							partIndex = partIndex + 1;
						} while (partIndex < parts.Length);
					}
					int total = parts.Length;
					if (partIndex >= total) {
						partIndex = total - 1;
					}
					start = position - parts[partIndex].Length - 1;
					end = position - 1;
				}
			}
		}
	}

	/// <summary>
	/// The tolerance is 50 per zoom unit, so zoom 1.5 gives 75. charIndex starts at -1, so if
	/// HitTest leaves it there, FindWordBounds keeps the caller's start and end.
	/// </summary>
	internal void LocateWord(int rotation, System.Drawing.Point point, ref int start, ref int end, int radius, string[] separators, double zoom) {
		int charIndex = -1;
		int tolerance = (int)(zoom * 50.0);
		this.HitTest(rotation, point, ref charIndex, tolerance, tolerance);
		this.FindWordBounds(charIndex, ref start, ref end, radius, separators);
	}

	/// <summary>
	/// Uses a tighter tolerance of 20 per zoom unit (zoom 2 gives 40) and returns HitTest's return
	/// value; the index written through charIndex is dropped.
	/// </summary>
	internal int GetCharIndexAt(int rotation, System.Drawing.Point point, double zoom) {
		int tolerance = (int)(zoom * 20.0);
		int charIndex = default(int);
		return this.HitTest(rotation, point, ref charIndex, tolerance, tolerance);
	}

	internal unsafe int GetTextLength() {
		return (int)Module1.q(this.textPage);
	}

	/// <summary>
	/// A false atStart or atEnd moves that bound one forward. Bounds may come in either order:
	/// start 5 and end 2 with both flags true read 3 characters from 2. A negative bound returns an
	/// empty string. The extra zeroed char in the buffer ends the string for new string(char*).
	/// </summary>
	internal unsafe string GetText(int start, int end, bool atStart, bool atEnd) {
		if (!atStart) {
			start++;
		}
		if (!atEnd) {
			end++;
		}
		string result = "";
		if (end > -1 && start > -1) {
			int count = Math.Abs(end - start);
			start = Math.Min(start, end);
			int bufferLength = count + 1;
			int byteCount;
			if ((uint)bufferLength <= 2147483647u) {
				byteCount = bufferLength * 2;
			} else {
				byteCount = -1;
			}
			fixed (char* chars = new char[bufferLength]) {
				ushort* buffer = (ushort*)chars;
				Module1.a(this.textPage, start, count, buffer);
				result = new string((char*)buffer);
			}
		}
		return result;
	}

	internal unsafe string GetAllText() {
		int length = (int)Module1.q(this.textPage);
		ushort* buffer;
		int bufferLength;
		string result = "";
		// A length of zero or less returns an empty string. Otherwise the zero-initialised buffer
		// has one spare char that ends the string.
		if (length > 0) {
			bufferLength = length + 1;
			int byteCount;
			if ((uint)bufferLength <= 2147483647u) {
				byteCount = bufferLength * 2;
			} else {
				byteCount = -1;
			}
			fixed (char* chars = new char[bufferLength]) {
				buffer = (ushort*)chars;
				Module1.a(this.textPage, 0, length, buffer);
				result = new string((char*)buffer);
			}
		}
		return result;
	}

	/// <summary>
	/// A direction of ±3 moves to the start or end of the current line. Directions ±1 and ±2 go
	/// through Module1 from the clamped index, and any other value returns index unchanged.
	/// isLeading is in-and-out state that, for ±1, is corrected near the page ends.
	/// </summary>
	internal unsafe int MoveSelection(int direction, int index, ref bool isLeading) {
		if (Math.Abs(direction) == 3) {
			string[] separators = new string[1];
			separators[0] = "\n";
			int lineStart = -1;
			int lineEnd = -1;
			// Lines are the runs between newlines, searched with a starting radius of 200. A
			// negative index leaves both bounds at -1, and that value is returned.
			this.FindWordBounds(index, ref lineStart, ref lineEnd, 200, separators);
			int target;
			if (direction == -3) {
				target = lineStart;
			} else {
				target = lineEnd;
			}
			return target;
		}
		if (Math.Abs(direction) != 1 && Math.Abs(direction) != 2) {
			return index;
		}
		int length = Module1.q(this.textPage);
		if (index > length - 1) {
			index = length - 1;
		}
		int result = Module1.a(this.textPage, index, direction);
		bool beforeLastTrailing = index == length - 2 && !isLeading;
		bool atLastLeading = index == length - 1 && isLeading;
		bool notLastTrailing = index != length - 1 && !isLeading;
		bool atSecondLeading = index == 1 && isLeading;
		bool atFirstTrailing = index == 0 && !isLeading;
		// Forward moves near the end snap to the last index with isLeading false: length 10, index
		// 8 and isLeading false give 9. A non-leading position elsewhere sets isLeading and
		// advances once more from the first result.
		if (direction == 1) {
			if (beforeLastTrailing || atLastLeading) {
				result = length - 1;
				isLeading = false;
			} else if (notLastTrailing) {
				isLeading = true;
				result = Module1.a(this.textPage, result, 1);
			}
		} else if (direction == -1) {
			if (atSecondLeading || atFirstTrailing) {
				result = 0;
				isLeading = true;
			} else if (!isLeading) {
				result = index;
				isLeading = true;
			}
		}
		return result;
	}

	/// <summary>
	/// Returns the midpoint of one side of charIndex's rectangle, chosen by atStart and rotation.
	/// It returns fallback when charIndex is negative or when the point has a zero or negative
	/// coordinate, which includes the (-1, -1) seed. charIndex is passed on by ref to GetCharRect.
	/// </summary>
	internal unsafe System.Drawing.Point GetAnchorPoint(ref int charIndex, int side, System.Drawing.Point fallback, int rotation, ref int lineHeight, bool updateLineHeight, ref bool atStart) {
		System.Drawing.Point result = default(System.Drawing.Point);
		Module1.q(this.textPage);
		if (charIndex >= 0) {
			System.Drawing.Point unset = new System.Drawing.Point(-1, -1);
			result = unset;
			Rectangle rectangle = this.GetCharRect(ref charIndex, rotation, side);
			// Line height is 1.2 times the glyph's extent across the line: width for rotations 1
			// and 3, height otherwise. A height of 10 gives 12, and a zero extent leaves
			// lineHeight as it was.
			if (updateLineHeight) {
				switch (rotation) {
				case 1:
				case 3: {
					if (rectangle.Width != 0) {
						lineHeight = (int)((double)Math.Abs(rectangle.Width) * 1.2);
					}
					break;
				}
				default: {
					if (rectangle.Height != 0) {
						lineHeight = (int)((double)Math.Abs(rectangle.Height) * 1.2);
					}
					break;
				}
				}
			}
			if (rotation == 0) {
				if (atStart) {
					System.Drawing.Point leftMiddle = new System.Drawing.Point(rectangle.Left, (rectangle.Top + rectangle.Bottom) / 2);
					result = leftMiddle;
				} else {
					System.Drawing.Point rightMiddle = new System.Drawing.Point(rectangle.Right, (rectangle.Top + rectangle.Bottom) / 2);
					result = rightMiddle;
				}
			} else if (rotation == 2) {
				if (atStart) {
					System.Drawing.Point rightMiddle = new System.Drawing.Point(rectangle.Right, (rectangle.Top + rectangle.Bottom) / 2);
					result = rightMiddle;
				} else {
					System.Drawing.Point leftMiddle = new System.Drawing.Point(rectangle.Left, (rectangle.Top + rectangle.Bottom) / 2);
					result = leftMiddle;
				}
			} else if (rotation == 1) {
				if (atStart) {
					System.Drawing.Point topMiddle = new System.Drawing.Point((rectangle.Left + rectangle.Right) / 2, rectangle.Top);
					result = topMiddle;
				} else {
					System.Drawing.Point bottomMiddle = new System.Drawing.Point((rectangle.Left + rectangle.Right) / 2, rectangle.Bottom);
					result = bottomMiddle;
				}
			} else if (atStart) {
				System.Drawing.Point bottomMiddle = new System.Drawing.Point((rectangle.Left + rectangle.Right) / 2, rectangle.Bottom);
				result = bottomMiddle;
			} else {
				System.Drawing.Point topMiddle = new System.Drawing.Point((rectangle.Left + rectangle.Right) / 2, rectangle.Top);
				result = topMiddle;
			}
			if (result.X <= 0 || result.Y <= 0) {
				result = fallback;
			}
		} else {
			result = fallback;
		}
		return result;
	}

	/// <summary>
	/// Like GetAnchorPoint, but it picks the rectangle edge nearer to fallback and sets atStart to
	/// tell which edge that is. A null text page leaves the (-1, -1) seed, which the final check
	/// turns into fallback.
	/// </summary>
	internal unsafe System.Drawing.Point GetEdgeAnchorPoint(ref int charIndex, int side, System.Drawing.Point fallback, int rotation, ref int lineHeight, bool updateLineHeight, ref bool atStart) {
		System.Drawing.Point result = default(System.Drawing.Point);
		if (charIndex >= 0) {
			System.Drawing.Point unset = new System.Drawing.Point(-1, -1);
			result = unset;
			if (this.textPage != null) {
				Rectangle rectangle = this.GetCharRect(ref charIndex, rotation, side);
				Module1.q(this.textPage);
				if (updateLineHeight) {
					switch (rotation) {
					case 1:
					case 3: {
						if (rectangle.Width != 0) {
							lineHeight = (int)((double)Math.Abs(rectangle.Width) * 1.2);
						}
						break;
					}
					default: {
						if (rectangle.Height != 0) {
							lineHeight = (int)((double)Math.Abs(rectangle.Height) * 1.2);
						}
						break;
					}
					}
				}
				int middle;
				Point edge;
				switch (rotation) {
				case 0:
				case 2: {
					middle = (rectangle.Left + rectangle.Right) / 2;
					// For Left 100 and Right 120 the middle is 110, so a fallback.X of 105 picks
					// (100, mid-height). That sets atStart on rotation 0 and clears it on rotation
					// 2. Min and Max pick the correct edge even when Left exceeds Right.
					if (fallback.X < middle) {
						atStart = rotation != 2;
						edge = new System.Drawing.Point(Math.Min(rectangle.Left, rectangle.Right), (rectangle.Top + rectangle.Bottom) / 2);
						result = edge;
						break;
					}
					atStart = rotation == 2;
					edge = new System.Drawing.Point(Math.Max(rectangle.Left, rectangle.Right), (rectangle.Top + rectangle.Bottom) / 2);
					result = edge;
					break;
				}
				default: {
					// Other rotations split on the vertical midpoint instead. atStart is true for
					// the upper edge except on rotation 3, where it is true for the lower edge.
					middle = (rectangle.Top + rectangle.Bottom) / 2;
					Point verticalEdge;
					if (fallback.Y < middle) {
						atStart = rotation != 3;
						verticalEdge = new System.Drawing.Point((rectangle.Left + rectangle.Right) / 2, Math.Min(rectangle.Top, rectangle.Bottom));
						result = verticalEdge;
					} else {
						atStart = rotation == 3;
						verticalEdge = new System.Drawing.Point((rectangle.Left + rectangle.Right) / 2, Math.Max(rectangle.Top, rectangle.Bottom));
						result = verticalEdge;
					}
					break;
				}
				}
			}
			if (result.X <= 0 || result.Y <= 0) {
				result = fallback;
			}
		} else {
			result = fallback;
		}
		return result;
	}

	internal int PageNumber => pageNumber;

	internal float ZoomFactor => zoomFactor;

	internal int Width => width;

	internal int Height => height;

	/// <summary>
	/// Frees the text handle before the page handle, then nulls page so later calls skip the block.
	/// If the thread is aborted meanwhile, both fields are nulled so later calls do not reach
	/// Module1 again.
	/// </summary>
	private unsafe void Release() {
		if (this.page != null) {
			try {
				Module1.t(this.textPage);
				Module1.u(this.page);
				this.page = null;
			} catch (ThreadAbortException) {
				this.textPage = null;
				this.page = null;
			}
		}
	}

	private void Cleanup() {
		this.Release();
	}

	internal unsafe void* TextPage => textPage;

	internal unsafe void* Page => page;

	internal int PixelWidth => pixelWidth;

	internal int PixelHeight => pixelHeight;

	internal bool IsRendered => isRendered;

	/// <summary>
	/// Maps a point through quarter turns of a page of the given size. With pageWidth 100 and
	/// pageHeight 200, (10, 30) becomes (170, 10) for rotation 1, (90, 170) for 2 and (30, 90) for
	/// 3. Other rotations give (0, 0).
	/// </summary>
	private System.Drawing.Point RotatePoint(System.Drawing.Point point, int pageWidth, int pageHeight, int rotation) {
		System.Drawing.Point result = default(System.Drawing.Point);
		if (rotation == 0) {
			result = point;
		} else if (rotation == 1) {
			result.X = pageHeight - point.Y;
			result.Y = point.X;
		} else if (rotation == 2) {
			result.X = pageWidth - point.X;
			result.Y = pageHeight - point.Y;
		} else if (rotation == 3) {
			result.X = point.Y;
			result.Y = pageWidth - point.X;
		}
		return result;
	}

	private Rectangle RotateRectangle(Rectangle rectangle, int pageWidth, int pageHeight, int rotation) {
		System.Drawing.Point topLeft = new System.Drawing.Point(rectangle.Left, rectangle.Top);
		System.Drawing.Point first = this.RotatePoint(topLeft, pageWidth, pageHeight, rotation);
		System.Drawing.Point bottomRight = new System.Drawing.Point(rectangle.Right, rectangle.Bottom);
		System.Drawing.Point second = this.RotatePoint(bottomRight, pageWidth, pageHeight, rotation);
		return Rectangle.FromLTRB(Math.Min(first.X, second.X), Math.Min(first.Y, second.Y), Math.Max(first.X, second.X), Math.Max(first.Y, second.Y));
	}

	protected virtual void Dispose4(bool disposing) {
		this.Release();
	}

	public void Dispose() {
		this.Dispose4(true);
		GC.SuppressFinalize(this);
	}
}
