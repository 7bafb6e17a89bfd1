// Stand-in for the Krypton.Toolkit controls, which no registry here serves. Each control is its
// Windows Forms counterpart, which does the real work; the palette objects only hold what the
// designer sets and paint nothing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    public enum PaletteBackStyle { GridBackgroundList, InputControlStandard }
    public enum PaletteDrawBorders { All, TopBottomLeftRight }
    public enum PaletteMode { Custom }
    public enum PlacementMode { Center }
    public enum LabelStyle { NormalPanel }

    public class PaletteValues
    {
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
        public Font Font { get; set; }
        public PaletteDrawBorders DrawBorders { get; set; }
        public float Rounding { get; set; }
        public int Width { get; set; }
        public Padding Padding { get; set; }
    }

    public class PaletteContent : PaletteValues
    {
        public PaletteValues ShortText { get; } = new PaletteValues();
    }

    public class PaletteState : PaletteValues
    {
        private PaletteState headerColumn;
        public PaletteValues Back { get; } = new PaletteValues();
        public PaletteValues Background { get; } = new PaletteValues();
        public PaletteValues Border { get; } = new PaletteValues();
        public PaletteContent Content { get; } = new PaletteContent();
        public PaletteValues ShortText { get; } = new PaletteValues();
        public PaletteBackStyle BackStyle { get; set; }
        public PaletteState HeaderColumn => headerColumn ?? (headerColumn = new PaletteState());
    }

    /// <summary>Values.Text is the owning control's Text.</summary>
    public class ContentValues
    {
        private readonly Control owner;
        public ContentValues(Control owner) { this.owner = owner; }
        public string Text { get => owner.Text; set => owner.Text = value; }
    }

    public class ToolTipPosition
    {
        public PlacementMode PlacementMode { get; set; }
    }

    public class ToolTipValues
    {
        public string Description { get; set; }
        public bool EnableToolTips { get; set; }
        public string Heading { get; set; }
        public ToolTipPosition ToolTipPosition { get; } = new ToolTipPosition();
        public LabelStyle ToolTipStyle { get; set; }
    }

    public class KryptonPalette : Component
    {
        /// <summary>
        /// This stub only registers with the container. In Krypton, a control given this palette
        /// through Palette with PaletteMode Custom takes its colors and fonts; here it takes none.
        /// </summary>
        public KryptonPalette(IContainer container) { container.Add(this); }
    }

    public class KryptonForm : Form { }

    public class KryptonDataGridView : DataGridView
    {
        // The real control repaints a row as soon as its DefaultCellStyle is changed in place; Mono's grid
        // does not, but Mono's style raises an internal StyleChanged, on which each bound row is repainted.
        private static readonly MethodInfo addStyleChanged = typeof(DataGridViewCellStyle)
            .GetEvent("StyleChanged", BindingFlags.Instance | BindingFlags.NonPublic)?.GetAddMethod(true);

        public PaletteState StateCommon { get; } = new PaletteState();

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (addStyleChanged == null)
            {
                return;
            }
            foreach (DataGridViewRow row in Rows)
            {
                addStyleChanged.Invoke(row.DefaultCellStyle, new object[] { (EventHandler)((s, a) => InvalidateRow(row.Index)) });
            }
        }
    }

    public class KryptonTableLayoutPanel : TableLayoutPanel
    {
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteState StateCommon { get; } = new PaletteState();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { AutoSize = true; Values = new ContentValues(this); }
        public PaletteState StateCommon { get; } = new PaletteState();
        public ContentValues Values { get; }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ContentValues(this); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public PaletteState StateDisabled { get; } = new PaletteState();
        public PaletteState StateNormal { get; } = new PaletteState();
        public PaletteState StatePressed { get; } = new PaletteState();
        public PaletteState StateTracking { get; } = new PaletteState();
        public PaletteState OverrideDefault { get; } = new PaletteState();
        public PaletteState OverrideFocus { get; } = new PaletteState();
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        /// <summary>
        /// This stub only stores the value. Krypton uses it as the date its drop-down calendar
        /// marks as today, while this picker keeps the system's today.
        /// </summary>
        public DateTime CalendarTodayDate { get; set; }
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class KryptonProgressBar : ProgressBar
    {
        public bool UseKrypton { get; set; }
    }

    public class KryptonTextBox : TextBox
    {
        public KryptonPalette Palette { get; set; }
        public PaletteMode PaletteMode { get; set; }
        public PaletteState StateCommon { get; } = new PaletteState();
        /// <summary>
        /// This stub only stores the values and never shows a tooltip. Krypton shows Heading and
        /// Description as a tooltip on hover when EnableToolTips is true.
        /// </summary>
        public ToolTipValues ToolTipValues { get; } = new ToolTipValues();
    }
}
