// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): forms and basic controls on System.Windows.Forms.
// Only the members that this solution calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Localization;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public class RadFormTitleBarElement
    {
        public RadElement MaximizeButton { get; } = new RadElement();
        public RadElement MinimizeButton { get; } = new RadElement();
        public RadElement IconPrimitive { get; } = new RadElement();
        public RadElement TitlePrimitive { get; } = new RadElement();
    }

    public class RadFormElement
    {
        public RadFormTitleBarElement TitleBar { get; } = new RadFormTitleBarElement();
    }

    public class RadForm : Form, ISupportInitialize
    {
        public RadFormElement FormElement { get; } = new RadFormElement();
        public RootRadElement RootElement { get; } = new RootRadElement();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A form with a shape and a one pixel border of BorderColor.</summary>
    public class ShapedForm : Form
    {
        public ElementShape Shape { get; set; }
        public Color BorderColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(BorderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadScrollablePanelElement
    {
        public BorderPrimitive Border { get; } = new BorderPrimitive();
        public FillPrimitive Fill { get; } = new FillPrimitive();
    }

    /// <summary>A panel whose child controls live in a scrolling PanelContainer, inside a one pixel border.</summary>
    public class RadScrollablePanel : Panel, ISupportInitialize
    {
        public RadScrollablePanel()
        {
            Padding = new Padding(1);
            PanelContainer = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            Controls.Add(PanelContainer);
        }

        public Panel PanelContainer { get; private set; }
        public RadScrollablePanelElement PanelElement { get; } = new RadScrollablePanelElement();
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string ThemeName { get; set; }

        protected override ControlCollection CreateControlsInstance()
        {
            return new PanelControlCollection(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (PanelElement.Border.Visibility == ElementVisibility.Visible)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Hands the controls added to the panel on to its PanelContainer.</summary>
        class PanelControlCollection : ControlCollection
        {
            readonly RadScrollablePanel panel;

            public PanelControlCollection(RadScrollablePanel owner) : base(owner)
            {
                panel = owner;
            }

            public override void Add(Control value)
            {
                if (panel.PanelContainer == null || value == panel.PanelContainer)
                    base.Add(value);
                else
                    panel.PanelContainer.Controls.Add(value);
            }

            public override void Remove(Control value)
            {
                if (value != null && value.Parent == panel.PanelContainer)
                    panel.PanelContainer.Controls.Remove(value);
                else
                    base.Remove(value);
            }
        }
    }

    /// <summary>A bar filled up to Value1 percent, with its Text in the middle.</summary>
    public class RadProgressBar : Control, ISupportInitialize
    {
        int value1;

        public RadProgressBar()
        {
            DoubleBuffered = true;
        }

        public string ThemeName { get; set; }

        public int Value1
        {
            get { return value1; }
            set { value1 = value; Invalidate(); }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(SystemBrushes.Highlight, 0, 0, (Width - 1) * value1 / 100, Height - 1);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>The English texts of RadWizard; a subclass set as CurrentProvider translates them.</summary>
    public class RadWizardLocalizationProvider : LocalizationProvider<RadWizardLocalizationProvider>
    {
        public const string BackButtonText = "BackButtonText";
        public const string CancelButtonText = "CancelButtonText";
        public const string FinishButtonText = "FinishButtonText";
        public const string NextButtonText = "NextButtonText";
        public const string HelpButtonText = "HelpButtonText";

        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case BackButtonText: return "< &Back";
                case CancelButtonText: return "&Cancel";
                case FinishButtonText: return "&Finish";
                case NextButtonText: return "&Next >";
                case HelpButtonText: return "&Help";
            }
            return string.Empty;
        }
    }
}
