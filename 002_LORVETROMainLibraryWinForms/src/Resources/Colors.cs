namespace LORVETRO.MainLibrary.WinForms.Resources {
	internal class Colors {
		public static System.Drawing.Color FTColor = System.Drawing.Color.FromArgb(255, 27, 161, 226);
		public static System.Drawing.Color DarkGrayColor = System.Drawing.Color.FromArgb(255, 70, 70, 70);
	}
}
