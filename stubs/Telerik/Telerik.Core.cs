// Stand-in for the part of Telerik UI for WinForms that this program uses: forms, their root
// element, menu items, the message box and the small enums, on top of System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }

    public enum RadMessageIcon { Info, Exclamation, Error }

    /// <summary>The element at the root of a control: keeps the values the designers set.</summary>
    public class VisualElement
    {
        public Padding Padding { get; set; }
        public Color ForeColor { get; set; }
        public bool StretchVertically { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    /// <summary>An item of a menu.</summary>
    public class RadItem : ToolStripMenuItem
    {
        public string Class { get; set; }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public ElementVisibility Visibility
        {
            get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; }
            set { Visible = value == ElementVisibility.Visible; }
        }
    }

    /// <summary>A modal message box with its caption, text and an OK button.</summary>
    public static class RadMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            using (Form box = new Form())
            {
                box.Text = caption;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = false;
                box.ClientSize = new Size(360, 110);
                Label label = new Label { Text = text, Location = new Point(12, 12), Size = new Size(336, 50) };
                box.Controls.Add(label);
                // The program only asks for an OK box.
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(272, 76) };
                box.Controls.Add(ok);
                box.AcceptButton = box.CancelButton = ok;
                return box.ShowDialog();
            }
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.Layouts
{
    /// <summary>Only imported by LogViewForm.</summary>
    internal static class LayoutsNamespace { }
}

namespace Telerik.WinControls.Primitives
{
    /// <summary>Only imported by LogViewForm.</summary>
    internal static class PrimitivesNamespace { }
}

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; private set; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    /// <summary>A form with a theme name and a root element.</summary>
    public class RadForm : Form, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadMenu : MenuStrip, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadMenuItem : RadItem
    {
    }

    public class RadMenuSeparatorItem : RadItem
    {
        public RadMenuSeparatorItem()
        {
            Enabled = false;
            DisplayStyle = ToolStripItemDisplayStyle.None;
        }

        /// <summary>Draws a separator line in place of the text.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawLine(SystemPens.ControlDark, Width / 2, 4, Width / 2, Height - 4);
        }
    }

    public class RadMenuButtonItem : RadItem
    {
        readonly RadButtonElement buttonElement = new RadButtonElement();

        public RadButtonElement ButtonElement { get { return buttonElement; } }
    }

    public class RadButtonElement
    {
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
    }
}
