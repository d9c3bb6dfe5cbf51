using System.Collections.Generic;
using System.ComponentModel;
using LORVETRO.MainLibrary.WinForms.Dialogs;

namespace LORVETRO.MainLibrary.WinForms
{
    /// <summary>
    /// Component that holds the team members and web links of an application and shows them in the about dialog.
    /// </summary>
    public class FTAboutDialogManager : Component
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<AboutDialog.AboutTeamMember> TeamMembers { get; } = new List<AboutDialog.AboutTeamMember>();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<AboutDialog.AboutWeblink> Weblinks { get; } = new List<AboutDialog.AboutWeblink>();

        public void ShowAboutDialog(FTApplication FTApp)
        {
            using (AboutDialog dialog = new AboutDialog())
            {
                dialog.ShowDialog(FTApp, TeamMembers, Weblinks);
            }
        }
    }
}
