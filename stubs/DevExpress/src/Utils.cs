// Stands for the DevExpress WinForms suite (DevExpress.Utils): a small working replacement over
// System.Windows.Forms with only the members the callers in this program use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    /// <summary>
    /// How a value is turned into text: a format string and an optional provider.
    /// </summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; } = string.Empty;

        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            if (FormatType != FormatType.None && (Format != null || !string.IsNullOrEmpty(FormatString)))
            {
                ICustomFormatter formatter = Format?.GetFormat(typeof(ICustomFormatter)) as ICustomFormatter;
                if (formatter != null)
                    return formatter.Format(FormatString, value, Format);
                if (value is IFormattable formattable)
                    return formattable.ToString(FormatString, Format);
            }
            return Convert.ToString(value);
        }
    }

    /// <summary>
    /// Look of a visual element: colours and font.
    /// </summary>
    public class AppearanceObject
    {
        private Font font;

        public Color ForeColor { get; set; } = SystemColors.WindowText;

        public Color BackColor { get; set; } = SystemColors.Window;

        public Font Font
        {
            get { return font ?? Control.DefaultFont; }
            set { font = value; }
        }
    }

    public enum ToolTipType
    {
        Default,
        Standard,
        SuperTip
    }

    /// <summary>
    /// A tool tip made of text items.
    /// </summary>
    public class SuperToolTip
    {
        private readonly System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();

        public System.Collections.Generic.List<string> Items
        {
            get { return items; }
        }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, items);
        }
    }

    /// <summary>
    /// What a control answers when asked which tool tip to show at a point.
    /// </summary>
    public class ToolTipControlInfo
    {
        public object Object { get; set; }

        public string Text { get; set; }

        public ToolTipType ToolTipType { get; set; }

        public SuperToolTip SuperTip { get; set; }

        public string GetText()
        {
            // A super tip is shown here as its items' text joined by line breaks in a plain
            // Windows Forms tool tip, where DevExpress draws a formatted tip.
            return SuperTip != null ? SuperTip.ToString() : Text;
        }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point controlMousePosition)
        {
            SelectedControl = control;
            ControlMousePosition = controlMousePosition;
        }

        public Control SelectedControl { get; }

        public Point ControlMousePosition { get; }

        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>
    /// Asks its GetActiveObjectInfo handlers which tip to show when the mouse moves over a control,
    /// and shows it with a standard tool tip; the tip changes only when the answered object changes.
    /// </summary>
    public class ToolTipController : Component
    {
        private static ToolTipController defaultController;
        private readonly ToolTip toolTip = new ToolTip();
        private object activeObject;

        public static ToolTipController DefaultController
        {
            get { return defaultController ?? (defaultController = new ToolTipController()); }
        }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        public ToolTipControlInfo GetInfo(Control control, Point point)
        {
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, point);
            GetActiveObjectInfo?.Invoke(this, args);
            return args.Info;
        }

        public void ProcessMouseMove(Control control, Point point)
        {
            ToolTipControlInfo info = GetInfo(control, point);
            if (info == null)
            {
                if (activeObject != null)
                    toolTip.Hide(control);
                activeObject = null;
                return;
            }
            if (Equals(info.Object, activeObject))
                return;
            activeObject = info.Object;
            toolTip.Show(info.GetText(), control, point.X + 16, point.Y + 16);
        }

        public void HideHint(Control control)
        {
            activeObject = null;
            toolTip.Hide(control);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Base of the layout options of a view.
    /// </summary>
    public class OptionsLayoutBase
    {
        public string LayoutVersion { get; set; } = string.Empty;
    }
}

namespace DevExpress.Utils.DPI
{
    /// <summary>
    /// Tells whether the process scales per monitor; Windows Forms on .NET Framework 4.8 under
    /// Mono does not.
    /// </summary>
    public class DpiAwarenessHelper
    {
        public static readonly DpiAwarenessHelper Default = new DpiAwarenessHelper();

        public bool IsPerMonitor()
        {
            return false;
        }
    }
}

namespace DevExpress.Utils.Behaviors.Common
{
    /// <summary>
    /// A cell handed to a behavior: the data record and the field.
    /// </summary>
    public class ProcessCellEventArgs : EventArgs
    {
        public ProcessCellEventArgs(int recordId, string fieldName)
        {
            RecordId = recordId;
            FieldName = fieldName;
        }

        public int RecordId { get; }

        public string FieldName { get; }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>
    /// Scales pixel sizes from 96 DPI to the device's DPI.
    /// </summary>
    public class ScaleDPIProvider
    {
        private readonly float dpiX;
        private readonly float dpiY;

        public ScaleDPIProvider(float dpiX, float dpiY)
        {
            this.dpiX = dpiX <= 0 ? 96f : dpiX;
            this.dpiY = dpiY <= 0 ? 96f : dpiY;
        }

        public int ScaleHorizontal(int value)
        {
            return (int)Math.Round(value * dpiX / 96f);
        }

        public int ScaleVertical(int value)
        {
            return (int)Math.Round(value * dpiY / 96f);
        }
    }

    /// <summary>
    /// Drawing surface with cached pens and brushes.
    /// </summary>
    public class GraphicsCache : IDisposable
    {
        private readonly System.Collections.Generic.Dictionary<Color, SolidBrush> brushes = new System.Collections.Generic.Dictionary<Color, SolidBrush>();
        private readonly System.Collections.Generic.Dictionary<Tuple<Color, int>, Pen> pens = new System.Collections.Generic.Dictionary<Tuple<Color, int>, Pen>();

        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
            ScaleDPI = new ScaleDPIProvider(graphics.DpiX, graphics.DpiY);
        }

        public Graphics Graphics { get; }

        public ScaleDPIProvider ScaleDPI { get; }

        public SolidBrush GetSolidBrush(Color color)
        {
            SolidBrush brush;
            if (!brushes.TryGetValue(color, out brush))
                brushes[color] = brush = new SolidBrush(color);
            return brush;
        }

        public Pen GetPen(Color color, int width)
        {
            var key = Tuple.Create(color, width);
            Pen pen;
            if (!pens.TryGetValue(key, out pen))
                pens[key] = pen = new Pen(color, width);
            return pen;
        }

        public Pen GetPen(Color color)
        {
            return GetPen(color, 1);
        }

        public SizeF CalcTextSize(string text, Font font, StringFormat format, int maxWidth, int maxHeight)
        {
            return Graphics.MeasureString(text ?? string.Empty, font, new SizeF(maxWidth, maxHeight), format);
        }

        public SizeF CalcTextSize(string text, Font font, StringFormat format, int maxWidth)
        {
            return Graphics.MeasureString(text ?? string.Empty, font, maxWidth, format);
        }

        public void FillRectangle(Color color, Rectangle bounds)
        {
            Graphics.FillRectangle(GetSolidBrush(color), bounds);
        }

        public void FillRectangle(Brush brush, Rectangle bounds)
        {
            Graphics.FillRectangle(brush, bounds);
        }

        public void DrawRectangle(Pen pen, Rectangle bounds)
        {
            Graphics.DrawRectangle(pen, bounds);
        }

        public void DrawLine(Pen pen, Point from, Point to)
        {
            Graphics.DrawLine(pen, from, to);
        }

        public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormat format)
        {
            Graphics.DrawString(text ?? string.Empty, font, brush, bounds, format);
        }

        public void Dispose()
        {
            foreach (var brush in brushes.Values)
                brush.Dispose();
            foreach (var pen in pens.Values)
                pen.Dispose();
            brushes.Clear();
            pens.Clear();
        }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>
    /// The application's look: a skin name and its colours taken from the system palette.
    /// </summary>
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        public string SkinName { get; set; } = "Default";

        public Color GetSystemColor(Color color)
        {
            return color;
        }
    }
}

namespace DevExpress.Accessibility
{
    /// <summary>
    /// Accessibility object of a view element; hands on to a standard AccessibleObject.
    /// </summary>
    public class BaseAccessible
    {
        private AccessibleObject accessible;

        public AccessibleObject Accessible
        {
            get { return accessible ?? (accessible = CreateAccessibleObject()); }
        }

        public virtual string Name
        {
            get { return GetName(); }
        }

        public virtual AccessibleRole Role
        {
            get { return GetRole(); }
        }

        protected virtual string GetName()
        {
            return string.Empty;
        }

        protected virtual AccessibleRole GetRole()
        {
            return AccessibleRole.Client;
        }

        public virtual int GetChildCount()
        {
            return 0;
        }

        public virtual BaseAccessible GetChild(int index)
        {
            return null;
        }

        protected virtual AccessibleObject CreateAccessibleObject()
        {
            return new Wrapper(this);
        }

        private class Wrapper : AccessibleObject
        {
            private readonly BaseAccessible owner;

            public Wrapper(BaseAccessible owner)
            {
                this.owner = owner;
            }

            public override string Name
            {
                get { return owner.Name; }
                set { }
            }

            public override AccessibleRole Role
            {
                get { return owner.Role; }
            }

            public override int GetChildCount()
            {
                return owner.GetChildCount();
            }

            public override AccessibleObject GetChild(int index)
            {
                return owner.GetChild(index)?.Accessible;
            }
        }
    }

    /// <summary>
    /// Accessibility of spin-style editors.
    /// </summary>
    public class BaseSpinEditAccessible : BaseAccessible
    {
        protected override AccessibleRole GetRole()
        {
            return AccessibleRole.SpinButton;
        }
    }
}
