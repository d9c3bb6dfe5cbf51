using Telerik.WinControls;

namespace LORVETRO.MainLibrary.WinForms.RadMessageBoxTranslations
{
    /// <summary>
    /// Provides translated messages in the German language (Germany) for the
    /// RadMessageBox (Telerik suite).
    /// </summary>
    public class GermanLocalizationProvider :
        RadMessageLocalizationProvider
    {
        /// <summary>
        /// Provides translated messages in the German language (Germany) for the
        /// RadMessageBox (Telerik suite).
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case MessageBoxStrings.Cancel:
                    return "Abbrechen";
                case MessageBoxStrings.No:
                    return "Nein";
                case MessageBoxStrings.OK:
                    return "Ok";
                case MessageBoxStrings.Retry:
                    return "Wiederholen";
                case MessageBoxStrings.Yes:
                    return "Ja";
                case MessageBoxStrings.RadMessageBoxDefaultCaption:
                    return "Nachricht";
            }
            return base.GetLocalizedString(id);
        }
    }
}
