using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Reflection;

namespace LORVETRO.MainLibrary.WinForms.Telerik
{
    /// <summary>
    /// Provides (static) extended methods to simply load and apply Telerik Themes for
    /// specific Forms or for the whole Assembly.
    /// </summary>
    public class ThemingHelper
    {
        /// <summary>
        /// The name of the HexClancy theme that the message boxes use.
        /// </summary>
        public const string HexClancyThemeName = "HexClancy";

        /// <summary>
        /// Loads the LORVETRO software theme package from the embedded resources.
        /// </summary>
        public static void LoadFTSoftwareTheme()
        {
            ThemeResolutionService.LoadPackageResource(Assembly.GetAssembly(typeof(ThemingHelper)), "LORVETRO.MainLibrary.WinForms.Telerik.themes.FTSoftwareTheme.tssp");
        }

        /// <summary>
        /// Applies the LORVETRO software theme to the current application.
        /// </summary>
        public static void ApplyFTSoftwareThemeToApp()
        {
            LoadFTSoftwareTheme();
            ThemeResolutionService.ApplicationThemeName = "LORVETRO Software Theme (Green)";
        }
        /// <summary>
        /// Applies the LORVETRO software theme to this form.
        /// </summary>
        public static void ApplyFTSoftwareThemeToForm(RadForm CurrentShapedForm)
        {
            LoadFTSoftwareTheme();
            ThemeResolutionService.ApplyThemeToControlTree(CurrentShapedForm,
                "LORVETRO Software Theme (Green)");
        }
        /// <summary>
        /// Applies the LORVETRO software theme to this form.
        /// </summary>
        public static void ApplyFTSoftwareThemeToForm(ShapedForm CurrentShapedForm)
        {
            LoadFTSoftwareTheme();
            ThemeResolutionService.ApplyThemeToControlTree(CurrentShapedForm,
                "LORVETRO Software Theme (Green)");
        }
    }
}
