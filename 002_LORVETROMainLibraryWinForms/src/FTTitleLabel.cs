namespace LORVETRO.MainLibrary.WinForms {
	public class FTTitleLabel : global::Telerik.WinControls.UI.RadLabel {
		public FTTitleLabel() {
			Font = new System.Drawing.Font("Segoe UI", 16f);
			ForeColor = Resources.Colors.FTColor;
		}
	}
}
