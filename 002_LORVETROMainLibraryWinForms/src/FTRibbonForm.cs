namespace LORVETRO.MainLibrary.WinForms {
	public class FTRibbonForm : global::Telerik.WinControls.UI.ShapedForm {
		public FTRibbonForm() {
			Size = new System.Drawing.Size(800, 570);
			MinimumSize = new System.Drawing.Size(640, 480);
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Shape = new global::Telerik.WinControls.RoundRectShape(0);
			BorderColor = System.Drawing.Color.FromArgb(255, 27, 161, 226);
			Padding = new System.Windows.Forms.Padding(1);
			BackColor = System.Drawing.Color.White;
			Telerik.ThemingHelper.ApplyFTSoftwareThemeToForm(this);
		}
	}
}
