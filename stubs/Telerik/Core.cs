// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry serves.
// Only the types and members that this solution calls, written from those callers on System.Windows.Forms.
// Theme calls only record the names they are given: no theme files are loaded.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.Localization;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Collapsed }

    public enum GradientStyles { Solid }

    public enum RadMessageIcon { Question, Error }

    /// <summary>A visual element of a control: here it keeps the state that its owner reads.</summary>
    public class RadElement
    {
        public ElementVisibility Visibility { get; set; }
    }

    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }
        public Size MaxSize { get; set; }
        public Padding Padding { get; set; }
    }

    public abstract class ElementShape
    {
    }

    public class RoundRectShape : ElementShape
    {
        public RoundRectShape(int radius)
        {
            Radius = radius;
        }

        public int Radius { get; set; }
    }

    /// <summary>Records the theme packages and theme names that the application asks for.</summary>
    public static class ThemeResolutionService
    {
        public static readonly HashSet<string> LoadedPackages = new HashSet<string>();

        public static readonly HashSet<string> AppliedThemeNames = new HashSet<string>();

        public static string ApplicationThemeName { get; set; }

        public static void LoadPackageResource(Assembly assembly, string resourceName)
        {
            LoadedPackages.Add(resourceName);
        }

        public static void ApplyThemeToControlTree(Control control, string themeName)
        {
            AppliedThemeNames.Add(themeName);
        }
    }

    public static class MessageBoxStrings
    {
        public const string Abort = "Abort";
        public const string Cancel = "Cancel";
        public const string Ignore = "Ignore";
        public const string No = "No";
        public const string OK = "OK";
        public const string Retry = "Retry";
        public const string Yes = "Yes";
        public const string RadMessageBoxDefaultCaption = "RadMessageBoxDefaultCaption";
    }

    /// <summary>The English texts of RadMessageBox; a subclass set as CurrentProvider translates them.</summary>
    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            return id == MessageBoxStrings.RadMessageBoxDefaultCaption ? "Message" : id;
        }
    }

    /// <summary>A modal message box whose buttons are named by the current RadMessageLocalizationProvider.</summary>
    public static class RadMessageBox
    {
        public static string ThemeName { get; set; }

        static readonly Dictionary<MessageBoxButtons, DialogResult[]> ButtonSets = new Dictionary<MessageBoxButtons, DialogResult[]>
        {
            { MessageBoxButtons.OK, new[] { DialogResult.OK } },
            { MessageBoxButtons.OKCancel, new[] { DialogResult.OK, DialogResult.Cancel } },
            { MessageBoxButtons.AbortRetryIgnore, new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore } },
            { MessageBoxButtons.YesNoCancel, new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel } },
            { MessageBoxButtons.YesNo, new[] { DialogResult.Yes, DialogResult.No } },
            { MessageBoxButtons.RetryCancel, new[] { DialogResult.Retry, DialogResult.Cancel } },
        };

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            RadMessageLocalizationProvider texts = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider;
            using (Form box = new Form())
            {
                box.Text = string.IsNullOrEmpty(caption) ? texts.GetLocalizedString(MessageBoxStrings.RadMessageBoxDefaultCaption) : caption;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = box.ShowInTaskbar = false;

                Icon image = icon == RadMessageIcon.Question ? SystemIcons.Question : SystemIcons.Error;
                box.Controls.Add(new PictureBox { Image = image.ToBitmap(), Location = new Point(12, 12), Size = new Size(32, 32) });
                Label label = new Label { Text = text, AutoSize = true, MaximumSize = new Size(400, 0), Location = new Point(56, 12) };
                box.Controls.Add(label);

                FlowLayoutPanel row = new FlowLayoutPanel { AutoSize = true };
                foreach (DialogResult result in ButtonSets[buttons])
                    row.Controls.Add(new Button { Text = texts.GetLocalizedString(result.ToString()), DialogResult = result });
                box.Controls.Add(row);
                box.AcceptButton = (IButtonControl)row.Controls[0];

                Size rowSize = row.GetPreferredSize(Size.Empty);
                int top = Math.Max(label.Bottom, 44) + 12;
                int width = Math.Max(label.Right + 12, rowSize.Width + 12);
                row.Location = new Point(width - rowSize.Width - 6, top);
                box.ClientSize = new Size(width, top + rowSize.Height + 6);
                return box.ShowDialog();
            }
        }
    }
}

namespace Telerik.WinControls.Localization
{
    /// <summary>Holds the provider that gives a control its texts; the base class gives them in English.</summary>
    public abstract class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        static T current;

        public static T CurrentProvider
        {
            get { return current ?? (current = new T()); }
            set { current = value; }
        }

        public virtual string GetLocalizedString(string id)
        {
            return string.Empty;
        }
    }
}

namespace Telerik.WinControls.Primitives
{
    public class BorderPrimitive : RadElement
    {
    }

    public class FillPrimitive : RadElement
    {
        public GradientStyles GradientStyle { get; set; }
    }
}
