namespace LORVETRO.MainLibrary.WinForms {
	public class FTSubtitleLabel : global::Telerik.WinControls.UI.RadLabel {
		public FTSubtitleLabel() {
			Font = new System.Drawing.Font("Segoe UI", 12f);
			ForeColor = Resources.Colors.DarkGrayColor;
		}
	}
}
