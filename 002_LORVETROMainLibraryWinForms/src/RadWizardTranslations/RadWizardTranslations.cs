using Telerik.WinControls.UI;

namespace LORVETRO.MainLibrary.WinForms.RadWizardTranslations
{
    /// <summary>
    /// Provides translated messages in the English language (United States) for the
    /// RadWizard (Telerik suite). ATTENTION:
    /// THIS CLASS IS NOT NECESSARY. THE CLASS RadWizardLocalizationProvider ITSELF HAS ALWAYS
    /// ENGLISH TRANSLATIONS.
    /// </summary>
    public class EnglishLocalizationProvider :
        RadWizardLocalizationProvider
    {
        /// <summary>
        /// Provides translated messages in the English language (United States) for the
        /// RadWizard (Telerik suite).
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.BackButtonText:
                    return "< &Back";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.CancelButtonText:
                    return "&Cancel";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.FinishButtonText:
                    return "&Finish";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.NextButtonText:
                    return "&Next >";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.HelpButtonText:
                    return "&Help";
            }
            return string.Empty;
        }
    }
    /// <summary>
    /// Provides translated messages in the German language (Germany) for the
    /// RadWizard (Telerik suite).
    /// </summary>
    public class GermanLocalizationProvider :
        RadWizardLocalizationProvider
    {
        /// <summary>
        /// Provides translated messages in the German language (Germany) for the
        /// RadWizard (Telerik suite).
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.BackButtonText:
                    return "< &Zurück";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.CancelButtonText:
                    return "&Abbrechen";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.FinishButtonText:
                    return "&Fertig";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.NextButtonText:
                    return "&Weiter >";
                case global::Telerik.WinControls.UI.RadWizardLocalizationProvider.HelpButtonText:
                    return "&Hilfe";
            }
            return string.Empty;
        }
    }
}
