namespace LORVETRO.MainLibrary.WinForms {
	public class FTFileDownloader : System.ComponentModel.Component {
		public FTFileDownloader(string username = "", string password = "") {
			client.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
			client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(client_DownloadFileCompleted);

			this.Username = username;
			this.Password = password;
		}

		private System.Net.WebClient client = new System.Net.WebClient();
		private int progress;
		private bool isBusy;

		public string Username;
		public string Password;

		public delegate void ProgressChangedEventHandler(int percentage);
		public event ProgressChangedEventHandler ProgressChanged;
		public delegate void ProgressCompletedEventHandler();
		public event ProgressCompletedEventHandler ProgressCompleted;

		private void client_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e) {
			int pct = (int)System.Math.Round((new decimal(100) / e.TotalBytesToReceive) * e.BytesReceived, 0);
			if (progress < pct)
				progress = pct;
			if (ProgressChanged != null) {
				ProgressChanged(progress);
			}
		}

		private void client_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
			if (ProgressCompleted != null) {
				ProgressCompleted();
			}

			this.progress = 0;
			this.isBusy = false;
		}

		string destination = "";
		string source = "";
		public string Destination { get { return destination; } }
		public string Source { get { return source; } }

		public object CancelDownload() {
			if (isBusy) {
				client.CancelAsync();
			}
			this.progress = 0;
			return true;
		}

		public object DownloadFile(string url, string dest) {
			if (isBusy)
				throw new System.Exception("You can only download one file at a time.");

			if (!string.IsNullOrEmpty(this.Username)) {
				client.Credentials = new System.Net.NetworkCredential(this.Username, this.Password);
			}

			client.DownloadFileAsync(new System.Uri(url), dest);
			destination = dest;
			source = url;

			isBusy = true;

			return true;
		}

		public bool IsBusy { get { return isBusy; } }
	}
}
