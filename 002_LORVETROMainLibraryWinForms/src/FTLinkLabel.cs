namespace LORVETRO.MainLibrary.WinForms {
	public class FTLinkLabel : System.Windows.Forms.LinkLabel {
		public FTLinkLabel() {
			LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			ForeColor = Resources.Colors.FTColor;
			ActiveLinkColor = Resources.Colors.FTColor;
			DisabledLinkColor = Resources.Colors.DarkGrayColor;
			LinkColor = Resources.Colors.FTColor;
			VisitedLinkColor = Resources.Colors.FTColor;
			Font = new System.Drawing.Font("Segoe UI", 8.25f);
		}

		private bool _websiteOpenOnClick = true; //Open the website on click?
		private string _websiteUrl = ""; //Website to open

		public bool WebsiteOpenOnClick {
			get { return _websiteOpenOnClick; }
			set { _websiteOpenOnClick = value; }
		}

		public string WebsiteURL {
			get { return _websiteUrl; }
			set { _websiteUrl = value; }
		}

		protected override void OnLinkClicked(System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			base.OnLinkClicked(e);
			if (WebsiteOpenOnClick && !string.IsNullOrWhiteSpace(WebsiteURL)) {
				WebFunctions.OpenWebsiteWithFallback(WebsiteURL);
			}
		}
	}
}
