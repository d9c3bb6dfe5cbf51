/*
 * A map marker control that carries only a numeric stop ID, which MapControl sets and later reads
 * back on clicks and highlighting.
 */
using System.Windows.Controls;

namespace ElsaNo.BS2012.Fahrplaneditor {
    /// <summary>
    /// Interaction logic for StopControl.xaml
    /// </summary>
    public partial class StopControl : UserControl {
        public StopControl() {
            this.InitializeComponent();
        }

        private int _sid = 0;
        public int StopID {
            get {
                return this._sid;
            }
            set {
                this._sid = value;
            }
        }
    }
}
