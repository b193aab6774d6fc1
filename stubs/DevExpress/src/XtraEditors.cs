// Stands for the DevExpress WinForms suite (DevExpress.XtraEditors): editors, repository items, the
// editor registry, labels and tabs; a small working replacement over System.Windows.Forms with only
// the members the callers in this program use. Each editor hosts a standard control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Close,
        Right,
        Left,
        Up,
        Down,
        Ellipsis,
        Delete,
        OK,
        Plus,
        Minus,
        Redo,
        Undo,
        Combo,
        DropDown,
        Search,
        Clear
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    public class EditorButton
    {
        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption)
            : this(kind)
        {
            Caption = caption;
        }

        public ButtonPredefines Kind { get; set; }

        public string Caption { get; set; } = string.Empty;

        public bool Visible { get; set; } = true;

        public bool Enabled { get; set; } = true;

        public object Tag { get; set; }

        internal string GetText()
        {
            if (!string.IsNullOrEmpty(Caption))
                return Caption;
            switch (Kind)
            {
                case ButtonPredefines.Combo:
                case ButtonPredefines.DropDown:
                case ButtonPredefines.Down:
                    return "\u25BE";
                case ButtonPredefines.Close:
                case ButtonPredefines.Delete:
                case ButtonPredefines.Clear:
                    return "\u00D7";
                case ButtonPredefines.Plus:
                    return "+";
                case ButtonPredefines.Minus:
                    return "-";
                default:
                    return "...";
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public bool Handled { get; set; }
    }

    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    /// <summary>
    /// The items of a combo box; changes made between BeginUpdate and EndUpdate are reported once.
    /// </summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        private int updateCount;
        private bool changed;

        public event EventHandler CollectionChanged;

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0 && changed)
            {
                changed = false;
                CollectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void AddRange(IEnumerable items)
        {
            BeginUpdate();
            try
            {
                foreach (object item in items)
                    Add(item);
            }
            finally
            {
                EndUpdate();
            }
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            if (updateCount > 0)
                changed = true;
            else
                CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTime,
        DateTimeAdvancingCaret,
        Numeric,
        RegEx,
        Simple,
        Custom
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }

        public string EditMask { get; set; } = string.Empty;

        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor, shared by every cell of a column; creates the editor itself.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private int initCount;

        public event EventHandler PropertiesChanged;

        /// <summary>
        /// Raised when an editor turns its text into the edit value; handlers may replace it.
        /// </summary>
        public event ConvertEditValueEventHandler ParseEditValue;

        /// <summary>
        /// The handlers' Value is used here whether or not a handler sets Handled, unlike
        /// DevExpress, which takes the parsed value only when Handled is true.
        /// </summary>
        public object RaiseParseEditValue(object value)
        {
            if (ParseEditValue == null)
                return value;
            var args = new ConvertEditValueEventArgs(value);
            ParseEditValue(this, args);
            return args.Value;
        }

        public virtual string EditorTypeName
        {
            get { return string.Empty; }
        }

        protected virtual EditorClassInfo EditorClassInfo
        {
            get { return EditorRegistrationInfo.Default.Editors[EditorTypeName]; }
        }

        public string Name { get; set; } = string.Empty;

        public object Tag { get; set; }

        public string NullText { get; set; } = string.Empty;

        private bool _readOnly;

        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                OnPropertiesChanged();
            }
        }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public BaseEdit OwnerEdit { get; internal set; }

        public bool IsLoading
        {
            get { return initCount > 0; }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0)
                OnPropertiesChanged();
        }

        protected void OnPropertiesChanged()
        {
            if (!IsLoading)
                PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Makes the editor registered for this item and gives it a copy of these settings.
        /// </summary>
        public virtual BaseEdit CreateEditor()
        {
            EditorClassInfo info = EditorClassInfo;
            if (info == null)
                throw new InvalidOperationException(string.Format("No editor is registered as '{0}'.", EditorTypeName));
            var editor = (BaseEdit)Activator.CreateInstance(info.EditorType);
            editor.Properties.Assign(this);
            return editor;
        }

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null)
                return;
            Name = item.Name;
            Tag = item.Tag;
            // The editor made from the item parses its text as the item's handlers say.
            ParseEditValue = item.ParseEditValue;
            NullText = item.NullText;
            ReadOnly = item.ReadOnly;
            CopyFormat(item.DisplayFormat, DisplayFormat);
            CopyFormat(item.EditFormat, EditFormat);
        }

        private static void CopyFormat(FormatInfo from, FormatInfo to)
        {
            to.FormatType = from.FormatType;
            to.FormatString = from.FormatString;
            to.Format = from.Format;
        }

        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return NullText;
            return DisplayFormat.GetDisplayText(value);
        }

        public virtual string GetDisplayText(FormatInfo format, object value)
        {
            if (value == null || value is DBNull)
                return NullText;
            return (format ?? DisplayFormat).GetDisplayText(value);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public override string EditorTypeName
        {
            get { return "TextEdit"; }
        }

        public MaskProperties Mask { get; } = new MaskProperties();

        private int _maxLength;

        public int MaxLength
        {
            get { return _maxLength; }
            set
            {
                _maxLength = value;
                OnPropertiesChanged();
            }
        }

        private char _passwordChar;

        public char PasswordChar
        {
            get { return _passwordChar; }
            set
            {
                _passwordChar = value;
                OnPropertiesChanged();
            }
        }

        private bool _useSystemPasswordChar;

        public bool UseSystemPasswordChar
        {
            get { return _useSystemPasswordChar; }
            set
            {
                _useSystemPasswordChar = value;
                OnPropertiesChanged();
            }
        }

        private CharacterCasing _characterCasing;

        public CharacterCasing CharacterCasing
        {
            get { return _characterCasing; }
            set
            {
                _characterCasing = value;
                OnPropertiesChanged();
            }
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit source)
            {
                Mask.MaskType = source.Mask.MaskType;
                Mask.EditMask = source.Mask.EditMask;
                Mask.UseMaskAsDisplayFormat = source.Mask.UseMaskAsDisplayFormat;
                MaxLength = source.MaxLength;
                PasswordChar = source.PasswordChar;
                UseSystemPasswordChar = source.UseSystemPasswordChar;
                CharacterCasing = source.CharacterCasing;
            }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName
        {
            get { return "MemoEdit"; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "ButtonEdit"; }
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        private TextEditStyles _textEditStyle;

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set
            {
                _textEditStyle = value;
                OnPropertiesChanged();
            }
        }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
        }

        public override void Assign(RepositoryItem item)
        {
            // Handlers of ButtonClick on the source item are not carried over here, unlike
            // DevExpress, whose Assign copies the item's event handlers as well as its settings.
            base.Assign(item);
            if (item is RepositoryItemButtonEdit source)
            {
                TextEditStyle = source.TextEditStyle;
                Buttons.Clear();
                foreach (EditorButton button in source.Buttons)
                    Buttons.Add(button);
            }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "ComboBoxEdit"; }
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();

        private int _dropDownRows = 7;

        public int DropDownRows
        {
            get { return _dropDownRows; }
            set
            {
                _dropDownRows = value;
                OnPropertiesChanged();
            }
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox source)
            {
                DropDownRows = source.DropDownRows;
                Items.BeginUpdate();
                Items.Clear();
                Items.AddRange(source.Items.ToList());
                Items.EndUpdate();
            }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public override string EditorTypeName
        {
            get { return "CheckEdit"; }
        }

        public string Caption { get; set; } = string.Empty;

        public override string GetDisplayText(object value)
        {
            return value is bool b ? (b ? "Checked" : "Unchecked") : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName
        {
            get { return "SpinEdit"; }
        }

        private decimal _minValue;

        public decimal MinValue
        {
            get { return _minValue; }
            set
            {
                _minValue = value;
                OnPropertiesChanged();
            }
        }

        private decimal _maxValue;

        public decimal MaxValue
        {
            get { return _maxValue; }
            set
            {
                _maxValue = value;
                OnPropertiesChanged();
            }
        }

        private decimal _increment = 1;

        public decimal Increment
        {
            get { return _increment; }
            set
            {
                _increment = value;
                OnPropertiesChanged();
            }
        }

        private bool _isFloatValue = true;

        public bool IsFloatValue
        {
            get { return _isFloatValue; }
            set
            {
                _isFloatValue = value;
                OnPropertiesChanged();
            }
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemSpinEdit source)
            {
                MinValue = source.MinValue;
                MaxValue = source.MaxValue;
                Increment = source.Increment;
                IsFloatValue = source.IsFloatValue;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter
    {
    }

    public class TextEditPainter : BaseEditPainter
    {
    }

    public class ButtonEditPainter : TextEditPainter
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(RepositoryItem item)
        {
            Item = item;
        }

        public RepositoryItem Item { get; }

        public object EditValue { get; set; }

        public string DisplayText
        {
            get { return Item.GetDisplayText(EditValue); }
        }
    }

    public class TextEditViewInfo : BaseEditViewInfo
    {
        public TextEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }
    }

    public class ButtonEditViewInfo : TextEditViewInfo
    {
        public ButtonEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    public enum EditImageIndexes
    {
        TextEdit,
        ButtonEdit,
        ComboBoxEdit,
        CheckEdit,
        SpinEdit,
        MemoEdit,
        DateEdit,
        ImageEdit
    }

    /// <summary>
    /// Registration of an editor kind: its name, the editor, repository item and view info types.
    /// </summary>
    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, EditImageIndexes.TextEdit, null)
        {
        }

        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, EditImageIndexes.TextEdit, null)
        {
            Image = image;
        }

        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, EditImageIndexes imageIndex, Type accessibleType)
        {
            Name = name;
            EditorType = editorType;
            PropertiesType = propertiesType;
            ViewInfoType = viewInfoType;
            Painter = painter;
            DesignTimeVisible = designTimeVisible;
            ImageIndex = imageIndex;
            AccessibleType = accessibleType;
        }

        public string Name { get; }

        public Type EditorType { get; }

        public Type PropertiesType { get; }

        public Type ViewInfoType { get; }

        public BaseEditPainter Painter { get; }

        public bool DesignTimeVisible { get; }

        public EditImageIndexes ImageIndex { get; }

        public Type AccessibleType { get; }

        public Image Image { get; }

        public virtual RepositoryItem CreateRepositoryItem()
        {
            return (RepositoryItem)Activator.CreateInstance(PropertiesType);
        }

        public virtual ViewInfo.BaseEditViewInfo CreateViewInfo(RepositoryItem item)
        {
            return (ViewInfo.BaseEditViewInfo)Activator.CreateInstance(ViewInfoType, item);
        }
    }

    /// <summary>
    /// Registered editors by name; a later registration of a name replaces the earlier one.
    /// </summary>
    public class EditorClassInfoCollection : Collection<EditorClassInfo>
    {
        public EditorClassInfo this[string name]
        {
            get { return this.LastOrDefault(i => i.Name == name); }
        }

        public bool Contains(string name)
        {
            return this[name] != null;
        }

        protected override void InsertItem(int index, EditorClassInfo item)
        {
            for (int i = Count - 1; i >= 0; i--)
            {
                if (this[i].Name == item.Name)
                {
                    RemoveAt(i);
                    if (i < index)
                        index--;
                }
            }
            base.InsertItem(Math.Min(index, Count), item);
        }
    }

    public class EditorRegistrationInfo
    {
        private static EditorRegistrationInfo defaultInfo;

        public static EditorRegistrationInfo Default
        {
            get { return defaultInfo ?? (defaultInfo = new EditorRegistrationInfo()); }
        }

        private EditorRegistrationInfo()
        {
            Editors.Add(new EditorClassInfo("TextEdit", typeof(TextEdit), typeof(RepositoryItemTextEdit), typeof(ViewInfo.TextEditViewInfo), new TextEditPainter(), true, EditImageIndexes.TextEdit, null));
            Editors.Add(new EditorClassInfo("MemoEdit", typeof(MemoEdit), typeof(RepositoryItemMemoEdit), typeof(ViewInfo.TextEditViewInfo), new TextEditPainter(), true, EditImageIndexes.MemoEdit, null));
            Editors.Add(new EditorClassInfo("ButtonEdit", typeof(ButtonEdit), typeof(RepositoryItemButtonEdit), typeof(ViewInfo.ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit, null));
            Editors.Add(new EditorClassInfo("ComboBoxEdit", typeof(ComboBoxEdit), typeof(RepositoryItemComboBox), typeof(ViewInfo.ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ComboBoxEdit, null));
            Editors.Add(new EditorClassInfo("CheckEdit", typeof(CheckEdit), typeof(RepositoryItemCheckEdit), typeof(ViewInfo.BaseEditViewInfo), new BaseEditPainter(), true, EditImageIndexes.CheckEdit, null));
            Editors.Add(new EditorClassInfo("SpinEdit", typeof(SpinEdit), typeof(RepositoryItemSpinEdit), typeof(ViewInfo.ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.SpinEdit, typeof(DevExpress.Accessibility.BaseSpinEditAccessible)));
        }

        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }

    /// <summary>
    /// A label; with AllowHtmlString its text may hold &lt;b&gt;, &lt;i&gt; and &lt;br&gt;, shown
    /// as plain text with line breaks.
    /// </summary>
    public class LabelControl : Label
    {
        private bool allowHtmlString;
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
        }

        public bool AllowHtmlString
        {
            get { return allowHtmlString; }
            set
            {
                allowHtmlString = value;
                OnTextLayoutChanged();
            }
        }

        public new LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                OnTextLayoutChanged();
            }
        }

        /// <summary>
        /// The text as shown: without tags when AllowHtmlString is on.
        /// </summary>
        public string DisplayText
        {
            get { return allowHtmlString ? StripHtml(Text ?? string.Empty) : Text; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnTextLayoutChanged();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
                FitHeight();
        }

        private void OnTextLayoutChanged()
        {
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
                FitHeight();
            Invalidate();
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!allowHtmlString)
                return base.GetPreferredSize(proposedSize);
            Size size = TextRenderer.MeasureText(DisplayText, Font);
            return new Size(size.Width + Padding.Horizontal, size.Height + Padding.Vertical);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!allowHtmlString)
            {
                base.OnPaint(e);
                return;
            }
            // Only the stripped text is drawn here, in one font, unlike DevExpress, which draws
            // <b> and <i> text as bold and italic.
            TextRenderer.DrawText(e.Graphics, DisplayText, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.WordBreak | TextFormatFlags.Left | TextFormatFlags.Top);
        }

        private void FitHeight()
        {
            if (Width <= 0)
                return;
            Size preferred = TextRenderer.MeasureText(DisplayText ?? string.Empty, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak);
            if (Height != preferred.Height)
                Height = preferred.Height;
        }

        internal static string StripHtml(string text)
        {
            string result = Regex.Replace(text, @"<br\s*/?>", Environment.NewLine, RegexOptions.IgnoreCase);
            result = Regex.Replace(result, @"</?[a-zA-Z][^>]*>", string.Empty);
            return result.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&amp;", "&");
        }
    }

    public class XtraUserControl : UserControl
    {
    }

    public class XtraForm : Form
    {
    }

    public class PanelControl : Panel
    {
    }

    public class GroupControl : GroupBox
    {
    }

    public class SimpleButton : Button
    {
    }

    /// <summary>
    /// Base of the editors: the repository item that holds the settings and the edit value.
    /// </summary>
    public class BaseEdit : Control
    {
        private RepositoryItem properties;
        private object editValue;

        public BaseEdit()
        {
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged;

        public virtual string EditorTypeName
        {
            get { return string.Empty; }
        }

        protected virtual EditorClassInfo EditorClassInfo
        {
            get { return EditorRegistrationInfo.Default.Editors[EditorTypeName]; }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            EditorClassInfo info = EditorClassInfo;
            return info != null ? info.CreateRepositoryItem() : new RepositoryItem();
        }

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = CreateRepositoryItem();
                    properties.OwnerEdit = this;
                    properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
                }
                return properties;
            }
        }

        protected virtual void OnPropertiesChanged()
        {
        }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public bool IsModified { get; set; }

        private ErrorProvider errorProvider;

        /// <summary>
        /// Why the value is refused; shown as an error icon in the editor with the text as its tool tip.
        /// </summary>
        public string ErrorText
        {
            get { return errorProvider?.GetError(this) ?? string.Empty; }
            set
            {
                errorProvider = errorProvider ?? new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetIconAlignment(this, ErrorIconAlignment.MiddleRight);
                errorProvider.SetIconPadding(this, -20);
                errorProvider.SetError(this, value ?? string.Empty);
            }
        }

        /// <summary>
        /// Validates the value (the Validating event, where ErrorText may say why it is refused); false when refused.
        /// </summary>
        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            return !e.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                errorProvider?.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A text box editor.
    /// </summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox textBox;
        private bool syncing;

        public TextEdit()
        {
            textBox = CreateTextBox();
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += (s, e) =>
            {
                if (syncing)
                    return;
                IsModified = true;
                syncing = true;
                try
                {
                    EditValue = ParseText(textBox.Text);
                }
                finally
                {
                    syncing = false;
                }
                OnTextChanged(EventArgs.Empty);
            };
            Controls.Add(textBox);
            ApplyProperties();
        }

        protected virtual TextBox CreateTextBox()
        {
            return new TextBox();
        }

        /// <summary>
        /// The edit value for typed text.
        /// </summary>
        protected virtual object ParseText(string text)
        {
            return Properties.RaiseParseEditValue(text);
        }

        public override string EditorTypeName
        {
            get { return "TextEdit"; }
        }

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        internal TextBox InnerTextBox
        {
            get { return textBox; }
        }

        protected override void OnPropertiesChanged()
        {
            ApplyProperties();
        }

        /// <summary>
        /// Mask settings are copied between items but never applied to the text box here, so typed
        /// text is not checked against EditMask as DevExpress does.
        /// </summary>
        private void ApplyProperties()
        {
            textBox.ReadOnly = Properties.ReadOnly;
            // A MaxLength of 0 gives the standard text box limit of 32767 characters here, where
            // in DevExpress 0 means no limit.
            textBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            textBox.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            if (Properties.PasswordChar != '\0')
                textBox.PasswordChar = Properties.PasswordChar;
            textBox.CharacterCasing = Properties.CharacterCasing;
        }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? string.Empty; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                if (!syncing)
                {
                    syncing = true;
                    try
                    {
                        textBox.Text = value is string s ? s : Properties.GetDisplayText(Properties.EditFormat, value);
                    }
                    finally
                    {
                        syncing = false;
                    }
                    OnTextChanged(EventArgs.Empty);
                }
            }
        }

        public void SelectAll()
        {
            textBox.SelectAll();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            textBox.Focus();
        }
    }

    public class MemoEdit : TextEdit
    {
        protected override TextBox CreateTextBox()
        {
            return new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, AcceptsReturn = true };
        }

        public override string EditorTypeName
        {
            get { return "MemoEdit"; }
        }
    }

    /// <summary>
    /// A text box with buttons on the right that raise ButtonClick.
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            CreateButtons();
        }

        public override string EditorTypeName
        {
            get { return "ButtonEdit"; }
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            CreateButtons();
            // HideTextEditor only makes the text box read-only here, where DevExpress hides the
            // text area and shows just the buttons.
            InnerTextBox.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
        }

        private void CreateButtons()
        {
            buttonPanel.Controls.Clear();
            foreach (EditorButton editorButton in Properties.Buttons.Where(b => b.Visible))
            {
                EditorButton current = editorButton;
                var button = new Button { Text = current.GetText(), Width = 22, Height = 20, Margin = Padding.Empty, Enabled = current.Enabled };
                button.Click += (s, e) => Properties.RaiseButtonClick(this, current);
                buttonPanel.Controls.Add(button);
            }
        }
    }

    /// <summary>
    /// A combo box editor: the items come from Properties.Items.
    /// </summary>
    public class ComboBoxEdit : BaseEdit
    {
        /// <summary>
        /// The buttons in Properties.Buttons are not shown on this editor, unlike DevExpress, where
        /// the combo box is a button editor that draws them.
        /// </summary>
        private readonly ComboBox comboBox = new ComboBox { Dock = DockStyle.Fill };
        private bool filling;

        public ComboBoxEdit()
        {
            Controls.Add(comboBox);
            comboBox.SelectedIndexChanged += (s, e) =>
            {
                if (filling)
                    return;
                EditValue = comboBox.SelectedItem ?? comboBox.Text;
                OnSelectedIndexChanged(EventArgs.Empty);
            };
            comboBox.TextChanged += (s, e) =>
            {
                if (filling)
                    return;
                if (comboBox.SelectedIndex < 0)
                    EditValue = comboBox.Text;
                OnTextChanged(EventArgs.Empty);
            };
            comboBox.DropDown += (s, e) =>
            {
                // Setting Cancel in a QueryPopUp handler does not keep the list closed here,
                // unlike DevExpress, where it stops the popup from opening.
                var args = new CancelEventArgs();
                QueryPopUp?.Invoke(this, args);
                Popup?.Invoke(this, EventArgs.Empty);
            };
            comboBox.DropDownClosed += (s, e) => Closed?.Invoke(this, EventArgs.Empty);
            FillItems();
        }

        public override string EditorTypeName
        {
            get { return "ComboBoxEdit"; }
        }

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        public event EventHandler SelectedIndexChanged;

        public event CancelEventHandler QueryPopUp;

        public event EventHandler Popup;

        public event EventHandler Closed;

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, e);
        }

        protected override void OnPropertiesChanged()
        {
            FillItems();
        }

        private void FillItems()
        {
            filling = true;
            try
            {
                object selected = comboBox.SelectedItem;
                string text = comboBox.Text;
                comboBox.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                comboBox.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
                comboBox.BeginUpdate();
                comboBox.Items.Clear();
                foreach (object item in Properties.Items)
                    comboBox.Items.Add(item);
                comboBox.EndUpdate();
                if (selected != null && comboBox.Items.Contains(selected))
                    comboBox.SelectedItem = selected;
                else if (comboBox.DropDownStyle == ComboBoxStyle.DropDown)
                    comboBox.Text = text;
            }
            finally
            {
                filling = false;
            }
        }

        public int SelectedIndex
        {
            get { return comboBox.SelectedIndex; }
            set { comboBox.SelectedIndex = value; }
        }

        public object SelectedItem
        {
            get { return comboBox.SelectedItem; }
            set
            {
                if (value == null)
                    comboBox.SelectedIndex = -1;
                else
                    comboBox.SelectedItem = value;
            }
        }

        public override string Text
        {
            get { return comboBox.Text; }
            set
            {
                if (comboBox.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    int index = comboBox.FindStringExact(value ?? string.Empty);
                    comboBox.SelectedIndex = index;
                }
                else
                    comboBox.Text = value ?? string.Empty;
            }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                if (filling)
                    return;
                int index = value == null ? -1 : comboBox.Items.IndexOf(value);
                if (index >= 0 && comboBox.SelectedIndex != index)
                    comboBox.SelectedIndex = index;
                else if (index < 0 && comboBox.DropDownStyle == ComboBoxStyle.DropDown && !(value is null) && comboBox.Text != value.ToString())
                    comboBox.Text = value.ToString();
            }
        }

        public void ShowPopup()
        {
            comboBox.DroppedDown = true;
        }

        public void ClosePopup()
        {
            comboBox.DroppedDown = false;
        }

        public bool IsPopupOpen
        {
            get { return comboBox.DroppedDown; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            comboBox.Focus();
        }
    }

    /// <summary>
    /// A check box editor; the edit value is the checked state.
    /// </summary>
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox checkBox = new CheckBox { Dock = DockStyle.Fill };

        public CheckEdit()
        {
            Controls.Add(checkBox);
            checkBox.CheckedChanged += (s, e) =>
            {
                EditValue = checkBox.Checked;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            };
            base.EditValue = false;
        }

        public override string EditorTypeName
        {
            get { return "CheckEdit"; }
        }

        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return checkBox.Checked; }
            set { checkBox.Checked = value; }
        }

        public override string Text
        {
            get { return checkBox.Text; }
            set { checkBox.Text = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                bool isChecked = value is bool b && b;
                if (checkBox.Checked != isChecked)
                    checkBox.Checked = isChecked;
            }
        }
    }

    /// <summary>
    /// A number editor with up and down buttons.
    /// </summary>
    public class SpinEdit : BaseEdit
    {
        private readonly NumericUpDown upDown = new NumericUpDown { Dock = DockStyle.Fill, Maximum = decimal.MaxValue, Minimum = decimal.MinValue };

        public SpinEdit()
        {
            Controls.Add(upDown);
            upDown.ValueChanged += (s, e) => base.EditValue = upDown.Value;
            upDown.TextChanged += (s, e) => OnTextChanged(EventArgs.Empty);
            base.EditValue = 0m;
        }

        public override string EditorTypeName
        {
            get { return "SpinEdit"; }
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        protected override void OnPropertiesChanged()
        {
            if (Properties.MinValue != 0 || Properties.MaxValue != 0)
            {
                upDown.Minimum = Properties.MinValue;
                upDown.Maximum = Properties.MaxValue;
            }
            upDown.Increment = Properties.Increment;
            upDown.DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
        }

        public decimal Value
        {
            get { return upDown.Value; }
            set { upDown.Value = Math.Max(upDown.Minimum, Math.Min(upDown.Maximum, value)); }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value == null || value is DBNull)
                {
                    base.EditValue = value;
                    return;
                }
                Value = Convert.ToDecimal(value);
            }
        }

        public override string Text
        {
            get { return upDown.Text; }
            set { upDown.Text = value; }
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    /// <summary>
    /// Tab control whose pages are XtraTabPages.
    /// </summary>
    public class XtraTabControl : TabControl
    {
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public event EventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, e);
        }
    }
}
