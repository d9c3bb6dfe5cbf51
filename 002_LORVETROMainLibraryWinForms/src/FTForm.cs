/*
 * Base form that gives each dialog an 800 by 570 start size, a 640 by 480 minimum, centered
 * placement and the library theme, and keeps the Telerik title bar in step with three flags.
 * MaximizeBox and MinimizeBox hide the base properties so that setting them also shows or
 * collapses the matching title bar button. ShowTitleElements does the same for the icon and title
 * text. UpdateTitleElements runs in each setter and again in OnShown, so flags set before the form
 * appears still take effect once it is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LORVETRO.MainLibrary.WinForms
{
    public class FTForm : RadForm
    {
        public FTForm()
        {
            this.Size = new System.Drawing.Size(800, 570);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.StartPosition = FormStartPosition.CenterScreen;

            Telerik.ThemingHelper.ApplyFTSoftwareThemeToForm(this);
        }

        // update title elements on form show.
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            UpdateTitleElements();
        }

        bool showTitleElements = true;

        public bool ShowTitleElements
        {
            get { return showTitleElements; }
            set { showTitleElements = value; UpdateTitleElements(); }
        }

        /// <summary>
        /// Declared with new rather than override, so setting MaximizeBox through a RadForm or Form
        /// reference bypasses this setter and leaves the title bar button unchanged.
        /// </summary>
        public new bool MaximizeBox
        {
            get { return base.MaximizeBox; }
            set { base.MaximizeBox = value; UpdateTitleElements(); }
        }

        public new bool MinimizeBox
        {
            get { return base.MinimizeBox; }
            set { base.MinimizeBox = value; UpdateTitleElements(); }
        }

        /// <summary>
        /// Elements are collapsed rather than hidden, so the title bar keeps no space for them.
        /// </summary>
        private void UpdateTitleElements()
        {
            if (MaximizeBox == true)
                base.FormElement.TitleBar.MaximizeButton.Visibility = ElementVisibility.Visible;
            else
                base.FormElement.TitleBar.MaximizeButton.Visibility = ElementVisibility.Collapsed;

            if (MinimizeBox == true)
                base.FormElement.TitleBar.MinimizeButton.Visibility = ElementVisibility.Visible;
            else
                base.FormElement.TitleBar.MinimizeButton.Visibility = ElementVisibility.Collapsed;

            if (showTitleElements == true)
            {
                base.FormElement.TitleBar.IconPrimitive.Visibility = ElementVisibility.Visible;
                base.FormElement.TitleBar.TitlePrimitive.Visibility = ElementVisibility.Visible;
            }
            else
            {
                base.FormElement.TitleBar.IconPrimitive.Visibility = ElementVisibility.Collapsed;
                base.FormElement.TitleBar.TitlePrimitive.Visibility = ElementVisibility.Collapsed;
            }
        }
    }
}
