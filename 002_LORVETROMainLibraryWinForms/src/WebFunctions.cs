using System.Diagnostics;

namespace LORVETRO.MainLibrary.WinForms
{
    public class WebFunctions
    {
        /// <summary>
        /// Opens the website in the default browser; where that can't be started, in Internet Explorer.
        /// </summary>
        public static void OpenWebsiteWithFallback(string URL)
        {
            try
            {
                Process.Start(URL);
            }
            catch
            {
                Process.Start("iexplore.exe", URL);
            }
        }
    }
}
