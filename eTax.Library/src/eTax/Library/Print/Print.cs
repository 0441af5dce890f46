/*
 * Plain data holders for a printed report layout, most marked for XmlSerializer with no XML
 * namespace: window and paper settings, a font list, and drawn items grouped under header, footer
 * and item lists. The types have no logic of their own. Whatever reads or writes the XML fills the
 * public fields, and It also keeps a grid row and column that never reach the XML.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Xml;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid;

namespace eTax.Library.Print
{
    /// <summary>
    /// Carries a cell's row handle, banded grid column and text. It has no XML attributes, so it is
    /// not tied to the serialized layout.
    /// </summary>
    public class CustomDrawCellArg
    {
        public int RowHandle;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Column;
        public string Text;
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    public class WindowSize
    {
        public int Width;
        public int Height;
        public string HideLeft;
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Paper
    {
        public int PapeSizeID;
        /// <summary>
        /// These settings are strings, so the serializer keeps the XML text exactly as written and
        /// does no number or bool parsing.
        /// </summary>
        public string IsVertical;
        public int LeftMargin;
        public int RightMargin;
        public int TopMargin;
        public int BottomMargin;
        public string ZoomType;
        public string Zoom;
        public string ZoomWidthToPages;
        public string ZoomHeightToPages;
        public string CenterHorizontal;
        public string CenterVertical;
    }

    public class Fonts
    {
        public string[] Fnt;
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    public class It
    {
        /// <summary>
        /// Each member maps to a short XML attribute name. Renaming a field keeps the XML the same,
        /// but changing an attribute string stops existing files from filling that field.
        /// </summary>
        [XmlAttribute("opr")]
        public string Operator;
        [XmlAttribute("x")]
        public float X;
        [XmlAttribute("y")]
        public float Y;

        [XmlAttribute("h")]
        public float Height;
        [XmlAttribute("w")]
        public float Width;
        [XmlAttribute("lw")]
        public string LineWidth;
        [XmlAttribute("bkColor")]
        public string BackColor;
        [XmlAttribute("bdColor")]
        public string BorderColor;
        [XmlAttribute("fColor")]
        public string ForeColor;
        [XmlAttribute("side")]
        public string Side;
        [XmlAttribute("f")]
        public string Font;
        [XmlAttribute("sf")]
        public string StringFormat;
        [XmlAttribute("ck")]
        public string CheckBox;
        [XmlAttribute("pic")]
        public String ImageBase64;

        /// <summary>
        /// Text has no attribute, so it is written as a child element named Text.
        /// </summary>
        public String Text;
        /// <summary>
        /// XmlSerializer skips Row and Column, so they stay 0 after reading XML; only the
        /// three-argument constructor sets them.
        /// </summary>
        [XmlIgnore()]
        public int Row;
        [XmlIgnore()]
        public int Column;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances while reading.
        /// </summary>
        public It()
        {
        }

        public It(String text, int row, int column)
        {
            this.Text = text;
            this.Row = row;
            this.Column = column;
        }
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Footer
    {
        /// <summary>
        /// Written as an Items element that wraps one It element per entry, and null entries are
        /// left out rather than written as nil elements.
        /// </summary>
        [XmlArrayItem(IsNullable = false)]
        public It[] Items;
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Header
    {
        [XmlArrayItem(IsNullable = false)]
        public It[] Items;
    }
    
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Items
    {
        /// <summary>
        /// Unlike Header and Footer, these It elements sit directly under the root, with no
        /// wrapping array element.
        /// </summary>
        [XmlElement("It")]
        public It[] It;
    }
}
