// Stand-in for the FarPoint Spread grid control (namespace FarPoint.Web.Spread), written from this
// project's calls: the enums, styles, command bar, pager and the command event of the grid.
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>Look of a button: the command bar's buttons and button cells.</summary>
    public enum ButtonType
    {
        PushButton,
        LinkButton
    }

    /// <summary>When a scroll bar shows. Kept only; the stand-in renders a plain table.</summary>
    public enum ScrollBarPolicy
    {
        AsNeeded,
        Always,
        Never
    }

    /// <summary>Horizontal alignment of a style (the numbers match System.Web's enum).</summary>
    public enum HorizontalAlign
    {
        NotSet,
        Left,
        Center,
        Right,
        Justify
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    /// <summary>Arguments of ButtonCommand, CellClick and UpdateCommand: the sheet acted on.</summary>
    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(SheetView sheetView) => SheetView = sheetView;

        public SheetView SheetView { get; }
    }

    /// <summary>Font, colours and alignment applied to a sheet's cells or its corner cell.</summary>
    public class StyleInfo
    {
        // FontInfo has no public constructor; a Style owns one.
        private readonly Style fontOwner = new Style();

        public FontInfo Font => fontOwner.Font;
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }

        /// <summary>The style as an inline CSS text (empty when nothing is set).</summary>
        internal string ToCss()
        {
            var css = new StringBuilder();
            if (Font.Names.Length > 0)
                css.Append("font-family:").Append(string.Join(",", Font.Names)).Append(';');
            if (!Font.Size.IsEmpty)
                css.Append("font-size:").Append(Font.Size.ToString(CultureInfo.InvariantCulture).ToLowerInvariant()).Append(';');
            if (Font.Bold)
                css.Append("font-weight:bold;");
            if (!ForeColor.IsEmpty)
                css.Append("color:").Append(State.Html(ForeColor)).Append(';');
            if (!BackColor.IsEmpty)
                css.Append("background-color:").Append(State.Html(BackColor)).Append(';');
            if (HorizontalAlign != HorizontalAlign.NotSet)
                css.Append("text-align:").Append(HorizontalAlign.ToString().ToLowerInvariant()).Append(';');
            return css.ToString();
        }

        internal object SaveState()
        {
            return new object[]
            {
                Font.Bold, Font.Name, Font.Size.IsEmpty ? null : Font.Size.ToString(CultureInfo.InvariantCulture),
                State.SaveColor(ForeColor), State.SaveColor(BackColor), (int)HorizontalAlign
            };
        }

        internal static StyleInfo LoadState(object state)
        {
            var parts = state as object[];
            if (parts == null)
                return null;
            var style = new StyleInfo();
            style.Font.Bold = (bool)parts[0];
            if (!string.IsNullOrEmpty((string)parts[1]))
                style.Font.Name = (string)parts[1];
            if (parts[2] != null)
                style.Font.Size = FontUnit.Parse((string)parts[2], CultureInfo.InvariantCulture);
            style.ForeColor = State.LoadColor(parts[3]);
            style.BackColor = State.LoadColor(parts[4]);
            style.HorizontalAlign = (HorizontalAlign)(int)parts[5];
            return style;
        }
    }

    /// <summary>The bar under the grid; when visible it shows an "Update" button.</summary>
    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>The page navigator. The stand-in never pages, so only the flag is kept.</summary>
    public class PagerInfo
    {
        public bool Visible { get; set; }
    }

    /// <summary>Helpers that turn values into view-state friendly ones and back.</summary>
    internal static class State
    {
        internal static object SaveColor(Color color) => color.IsEmpty ? null : (object)color.ToArgb();
        internal static Color LoadColor(object state) => state == null ? Color.Empty : Color.FromArgb((int)state);

        /// <summary>A colour as #RRGGBB, the same before and after a view-state round trip.</summary>
        internal static string Html(Color color) => "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");

        /// <summary>Cell values and tags: simple values go as they are, anything else as its text.</summary>
        internal static object SaveValue(object value)
        {
            if (value == null || value is string || value is bool || value is int)
                return value;
            if (value is double)
                return new Pair("d", ((double)value).ToString("R", CultureInfo.InvariantCulture));
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static object LoadValue(object state)
        {
            var pair = state as Pair;
            if (pair != null && (string)pair.First == "d")
                return double.Parse((string)pair.Second, CultureInfo.InvariantCulture);
            return state;
        }
    }
}
