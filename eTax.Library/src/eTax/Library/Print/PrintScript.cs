/*
 * Holds the print layout settings that are written to XML: window size, paper, zoom and font zoom,
 * colours, fonts, header, body, footer and orientation. Body builds a grid of items row by row.
 * Each AddItem places the new item below the previous row and to the right of the last item in its
 * own row. Items are kept in a private list, and only Commit copies them into the serialized Items
 * array, so Commit must follow the last AddItem.
 */
namespace eTax.Library.Print
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class PrintScript
	{

		public WindowSize WindowSize;

		public Paper Paper;

		public float HandleZoomfactor;
		public float HandleFontZoomfactor;

		public string Zoomfactor;

		public string FontZoomfactor;

		public string ForeColor;

		public string BackColor;

		public string BorderColor;

		public Fonts Fonts;

		public Header Header;

		public Body Body;

		public Footer Footer;

		public string Debug;

		public string Version = "3.0.6067.28886";

		public bool Landscape = false;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
	public class Body
	{
		/// <summary>
		/// Working list that AddItem appends to; Items reflects it only after Commit.
		/// </summary>
		private List<It> list;

		public Body()
		{
			list = new List<It>();
		}

		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
		public It[] Items;

		#region ignore fields

		/// <summary>
		/// Layout-only values, excluded from XML, used when positioning new items.
		/// </summary>
		[XmlIgnore]
		public float MarginLeft = 3f;
		[XmlIgnore]
		public float RowHeight = 40f;

		#endregion

		#region private methods

		/// <summary>
		/// Scans newest to oldest, so the latest item wins when a row and column pair was added
		/// twice; returns null when none matches.
		/// </summary>
		private It FindItem(int row, int column)
		{
			for (int i = list.Count - 1; i >= 0; i--)
			{
				if (list[i].Row == row && list[i].Column == column)
					return list[i];
			}
			return null;
		}

		#endregion
		
		#region public methods

		public float GetBottom()
		{
			if (list.Count == 0)
				return 0;
			return list[list.Count - 1].Y + list[list.Count - 1].Height;
		}

		/// <summary>
		/// Returns the top of the last item when it already sits in this row, so items in one row
		/// share a Y. Otherwise it returns the bottom of the newest item in row - 1. Example: a row
		/// 1 item at Y 0 with height 40 gives 40 for the first item of row 2. Returns 0 when
		/// neither exists.
		/// </summary>
		public float GetBottom(int row)
		{
			if (list.Count == 0)
				return 0;
			else
			{
				int index = list.Count - 1;
				if (list[index].Row == row)
					return list[index].Y;
				else
				{
					for (int i = index; i >= 0; i--)
						if (list[i].Row == row - 1)
							return list[i].Y + list[i].Height;
					return 0;
				}
			}
		}

		/// <summary>
		/// Items in a row must be added one after another, left to right: only the last item
		/// counts. Example: MarginLeft 3 and a first item of width 50 give the second item X 53.
		/// </summary>
		public float GetRight(int row)
		{
			if (list.Count == 0)
				return MarginLeft;
			else
			{
				int index = list.Count - 1;
				if (list[index].Row == row)
					return list[index].X + list[index].Width;
				else
					return MarginLeft;
			}
		}

		public It AddItem(string text, int row, int column)
		{
			It item = new It(text, row, column);
			item.Height = RowHeight;

			// Width is copied from the same column in the previous row. If no such item exists,
			// the item keeps its default width.
			It lastItem = FindItem(row - 1, column);
			if (lastItem != null)
				item.Width = lastItem.Width;

			// Computed before the item is appended, so GetBottom and GetRight see only earlier
			// items.
			item.Y = GetBottom(row);
			item.X = GetRight(row);

			AddItem(item);

			return item;
		}

		/// <summary>
		/// Overwrites Operator and Side on every item, including items passed in directly.
		/// </summary>
		public void AddItem(It item)
		{
			item.Operator = "s";
			item.Side = string.Empty;
			list.Add(item);
		}

		public void Commit()
		{
			Items = list.ToArray();
		}

		#endregion
	}
}
