/*
 * Shows a Telerik RadMessageBox with the library theme and returns the button the user chose. When
 * the library language is German, it first installs a German localization provider for the box's
 * strings.
 */
using System.Windows.Forms;
using Telerik.WinControls;

namespace LORVETRO.MainLibrary.WinForms.Dialogs
{
    public class MessageBox
    {
        public static DialogResult Show(string txt, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            global::Telerik.WinControls.RadMessageBox.ThemeName = WinForms.Telerik.ThemingHelper.HexClancyThemeName;

            #region Language Integration

            switch (MainLibrary.General.GetLanguage())
            {
                case MainLibrary.General.LanguageID.German:
                    // Any other language leaves the static provider untouched, so a German
                    // provider set by an earlier call stays in place.
                    global::Telerik.WinControls.Localization.LocalizationProvider<global::Telerik.WinControls.RadMessageLocalizationProvider>.CurrentProvider = new RadMessageBoxTranslations.GermanLocalizationProvider();
                    break;
                default:
                    // do nothing
                    break;

            }
            #endregion

            return RadMessageBox.Show(txt, caption, buttons, icon);
        }
    }
}
