// Stand-in for the FarPoint Spread grid control (namespace FarPoint.Web.Spread), written from this
// project's calls: the cell types a cell or a column can be given.
using System.Globalization;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Common base of the cell types. Each type saves itself to view state as an object[] whose
    /// first item is a one-letter kind code, followed by its settings.
    /// </summary>
    public abstract class BaseCellType
    {
        internal abstract object[] SaveState();

        internal static object Save(BaseCellType cellType) => cellType?.SaveState();

        internal static BaseCellType Load(object state)
        {
            var parts = state as object[];
            if (parts == null)
                return null;
            switch ((string)parts[0])
            {
                case "T":
                    return new TextCellType { FilterChars = (string)parts[1] };
                case "B":
                    return new ButtonCellType { Text = (string)parts[1], ButtonType = (ButtonType)(int)parts[2] };
                case "C":
                    return new CheckBoxCellType { AutoPostBack = (bool)parts[1] };
                case "D":
                    return new DoubleCellType(ParseDouble(parts[1]), ParseDouble(parts[2]));
                case "I":
                    return new IntegerCellType(ParseLong(parts[1]), ParseLong(parts[2]));
                default:
                    return null;
            }
        }

        // Numbers travel as invariant text so that any view-state formatter keeps them exactly.
        internal static string NumberText(double number) => number.ToString("R", CultureInfo.InvariantCulture);
        internal static string NumberText(long number) => number.ToString(CultureInfo.InvariantCulture);
        private static double ParseDouble(object text) => double.Parse((string)text, CultureInfo.InvariantCulture);
        private static long ParseLong(object text) => long.Parse((string)text, CultureInfo.InvariantCulture);
    }

    /// <summary>A plain text cell: an input box when unlocked.</summary>
    public class TextCellType : BaseCellType
    {
        /// <summary>Characters the user may type; kept and rendered for the browser, not enforced.</summary>
        public string FilterChars { get; set; }

        internal override object[] SaveState() => new object[] { "T", FilterChars };
    }

    /// <summary>A cell shown as a button; pressing it raises ButtonCommand.</summary>
    public class ButtonCellType : BaseCellType
    {
        public ButtonType ButtonType { get; set; }
        public string Text { get; set; }

        internal override object[] SaveState() => new object[] { "B", Text, (int)ButtonType };
    }

    /// <summary>A cell shown as a check box. Its value is true or false.</summary>
    public class CheckBoxCellType : BaseCellType
    {
        /// <summary>When set, ticking the box posts the page back at once.</summary>
        public bool AutoPostBack { get; set; }

        internal override object[] SaveState() => new object[] { "C", AutoPostBack };
    }

    /// <summary>A number cell. The caller passes (decimal places or minimum, maximum); both are kept.</summary>
    public class DoubleCellType : BaseCellType
    {
        private readonly double first;
        private readonly double second;

        public DoubleCellType(double first, double second)
        {
            this.first = first;
            this.second = second;
        }

        internal override object[] SaveState() => new object[] { "D", NumberText(first), NumberText(second) };
    }

    /// <summary>A whole-number cell with a minimum and a maximum (the maximum needs a long).</summary>
    public class IntegerCellType : BaseCellType
    {
        private readonly long minimum;
        private readonly long maximum;

        public IntegerCellType(long minimum, long maximum)
        {
            this.minimum = minimum;
            this.maximum = maximum;
        }

        internal override object[] SaveState() => new object[] { "I", NumberText(minimum), NumberText(maximum) };
    }
}
