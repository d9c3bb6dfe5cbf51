using System.ComponentModel;

namespace LORVETRO.MainLibrary.WinForms.Telerik
{
    /// <summary>
    /// Component that loads the LORVETRO software theme as soon as it is created.
    /// </summary>
    internal class ThemeLoaderComponent : Component
    {
        /// <summary>
        /// Creates the component and loads the LORVETRO software theme.
        /// </summary>
        public ThemeLoaderComponent()
        {
            ThemingHelper.LoadFTSoftwareTheme();
        }
    }
}
