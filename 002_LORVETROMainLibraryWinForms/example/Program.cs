using System;
using System.Windows.Forms;
using LORVETRO.MainLibrary.WinForms;
using LORVETRO.MainLibrary.WinForms.Dialogs;
using MessageBox = LORVETRO.MainLibrary.WinForms.Dialogs.MessageBox;

namespace Example
{
    /// <summary>Uses the library as an application would: its FTApplication, a message box and the about dialog.</summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            FTApplication app = new FTApplication("Library Example", new Version(1, 0, 0, 0));

            DialogResult answer = MessageBox.Show("Data folder: " + app.AppDataDir + "\n\nShow the about dialog?", app.ApplicationName,
                MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
            if (answer != DialogResult.Yes)
                return;

            FTAboutDialogManager about = new FTAboutDialogManager();
            about.TeamMembers.Add(new AboutDialog.AboutTeamMember { Name = "Example Developer" });
            about.Weblinks.Add(new AboutDialog.AboutWeblink { Name = "Project website", URL = "http://www.example.com/" });
            about.ShowAboutDialog(app);
        }
    }
}
