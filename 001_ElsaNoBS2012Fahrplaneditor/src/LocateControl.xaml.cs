/*
 * A user control whose ShowAnimation method starts a storyboard looked up by key from the
 * control's resources.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
namespace ElsaNo.BS2012.Fahrplaneditor
{
    public partial class LocateControl : UserControl
    {
        public LocateControl()
        {
            InitializeComponent();
        }
        public void ShowAnimation()
        {
            // FindResource throws if the key is not found, and the cast throws if the resource is
            // not a Storyboard.
            BeginStoryboard((Storyboard)FindResource("LocateEllipseAnimation"));
        }
    }
}
