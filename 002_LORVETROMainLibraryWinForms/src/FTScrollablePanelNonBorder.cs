namespace LORVETRO.MainLibrary.WinForms {
	public class FTScrollablePanelNonBorder : global::Telerik.WinControls.UI.RadScrollablePanel {
		public FTScrollablePanelNonBorder() {
			ThemeName = "FTRibbon";
			this.PanelElement.Border.Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
			this.PanelElement.Fill.GradientStyle = global::Telerik.WinControls.GradientStyles.Solid;
		}
	}
}
