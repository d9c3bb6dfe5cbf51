using System;
using System.IO;
using System.Windows.Forms;

namespace LORVETRO.MainLibrary.WinForms
{
    /// <summary>
    /// Describes the running application: its name, version and data folder, and shows its errors.
    /// </summary>
    public class FTApplication
    {
        public FTApplication(string ApplicationName, Version ApplicationVersion)
        {
            this.ApplicationName = ApplicationName;
            this.ApplicationVersion = ApplicationVersion;
        }

        public string ApplicationName { get; private set; }

        public Version ApplicationVersion { get; private set; }

        /// <summary>
        /// This application's folder in the user's application data, ending with a separator. It is created where missing.
        /// </summary>
        public string AppDataDir
        {
            get
            {
                string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ApplicationName) + Path.DirectorySeparatorChar;
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        /// <summary>
        /// Shows the update dialog for an available update, which downloads and starts the file on request.
        /// </summary>
        public void ShowUpdate(string FileURL, string Version, string Date, long Size, string Changelog)
        {
            using (UpdateForm form = new UpdateForm(this, FileURL, Version, Date, Size, Changelog))
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Shows an exception that the application did not handle.
        /// </summary>
        public void HandleException(Exception ex)
        {
            Dialogs.MessageBox.Show(ex.Message, ApplicationName, MessageBoxButtons.OK, global::Telerik.WinControls.RadMessageIcon.Error);
        }
    }
}
