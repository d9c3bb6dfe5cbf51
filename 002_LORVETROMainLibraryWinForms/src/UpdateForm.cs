namespace LORVETRO.MainLibrary.WinForms {
	internal class UpdateForm : LORVETRO.MainLibrary.WinForms.FTForm {
		public UpdateForm(LORVETRO.MainLibrary.WinForms.FTApplication Application, string fileURL, string version, string date, long size, string changelog) {
			InitializeComponent(); //Needed for forms - designer creates it

			//Set Global Vars
			parentApp = Application;
			fileLink = fileURL;
			fileSize = LORVETRO.MainLibrary.WinForms.FileFunctions.GetFormattedSize(size);

			//Set Title
			this.Text = Application.ApplicationName;

			//Add progress events
			LORVETRO.MainLibrary.WinForms.FTFileDownloader.ProgressCompletedEventHandler Method1 = new LORVETRO.MainLibrary.WinForms.FTFileDownloader.ProgressCompletedEventHandler(FileDownloader_ProgressCompleted);
			LORVETRO.MainLibrary.WinForms.FTFileDownloader.ProgressChangedEventHandler Method2 = new LORVETRO.MainLibrary.WinForms.FTFileDownloader.ProgressChangedEventHandler(FileDownloader_ProgressChanged);
			fileDownloader.ProgressChanged += Method2;
			fileDownloader.ProgressCompleted += Method1;

			//Fill Labels
			this.laVersion.Text = "Version: " + Application.ApplicationVersion.ToString();
			this.laVersion2.Text = "Date: " + version + " " + date + "";
			this.richTextBox1.Text = changelog;
			this.progressBar.Text = "Download Progress (" + fileSize + ")";

			this.panelBase.PanelElement.Border.Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
		}

		private LORVETRO.MainLibrary.WinForms.FTApplication parentApp;
		private string fileLink; //Site where file is hosted
		private string fileSize; //Total file size
		private LORVETRO.MainLibrary.WinForms.FTFileDownloader fileDownloader = new LORVETRO.MainLibrary.WinForms.FTFileDownloader("", ""); //For downloading the file

		private System.ComponentModel.IContainer components;
		private LORVETRO.MainLibrary.WinForms.FTTitleLabel title;
		private LORVETRO.MainLibrary.WinForms.FTSubtitleLabel subtitle;
		private System.Windows.Forms.Label laVersion;
		private System.Windows.Forms.Label laVersion2;
		private global::Telerik.WinControls.UI.RadButton btnUpdate;
		private global::Telerik.WinControls.UI.RadButton btnNotNow;
		private LORVETRO.MainLibrary.WinForms.FTSubtitleLabel subtitle2;
		private global::Telerik.WinControls.UI.RadScrollablePanel panelBase;
		private System.Windows.Forms.Label richTextBox1;
		private global::Telerik.WinControls.UI.RadProgressBar progressBar;

		private void FileDownloader_ProgressCompleted() {
			try {
				System.Diagnostics.Process.Start(parentApp.AppDataDir + @"Update.exe"); //Start Launcher
				System.Diagnostics.Process.GetCurrentProcess().Kill();
			} catch {
				LORVETRO.MainLibrary.WinForms.Dialogs.MessageBox.Show("Application update failed", "Error", System.Windows.Forms.MessageBoxButtons.OK, global::Telerik.WinControls.RadMessageIcon.Error);
				this.Close();
			}
		}

		//Download progress changed
		private void FileDownloader_ProgressChanged(int pct) {
			progressBar.Value1 = pct;
		}

		private void btnClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		private void btnUpdate_Click(object sender, System.EventArgs e) {
			btnUpdate.Text = "Downloading...";
			btnNotNow.Hide();
			progressBar.Show();
			fileDownloader.DownloadFile(fileLink, (parentApp.AppDataDir + @"Update.exe"));
		}

		//Component overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Telerik Widow Designer.
		//It can be modified using the Telerik Widow Designer.
		//Do not modify it using the code editor.
		//Do not delete this method.
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateForm));
			this.title = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.subtitle = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.laVersion = new System.Windows.Forms.Label();
			this.laVersion2 = new System.Windows.Forms.Label();
			this.btnUpdate = new global::Telerik.WinControls.UI.RadButton();
			this.btnNotNow = new global::Telerik.WinControls.UI.RadButton();
			this.subtitle2 = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.panelBase = new global::Telerik.WinControls.UI.RadScrollablePanel();
			this.richTextBox1 = new System.Windows.Forms.Label();
			this.progressBar = new global::Telerik.WinControls.UI.RadProgressBar();
			((System.ComponentModel.ISupportInitialize)(this.title)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subtitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnNotNow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subtitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelBase)).BeginInit();
			this.panelBase.PanelContainer.SuspendLayout();
			this.panelBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// title
			// 
			this.title.AutoSize = true;
			this.title.Font = new System.Drawing.Font("Segoe UI", 16F);
			this.title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(161)))), ((int)(((byte)(226)))));
			this.title.Location = new System.Drawing.Point(12, 5);
			this.title.Name = "title";
			this.title.Size = new System.Drawing.Size(233, 33);
			this.title.TabIndex = 0;
			this.title.Text = "Application Update";
			// 
			// subtitle
			// 
			this.subtitle.AutoSize = true;
			this.subtitle.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.subtitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
			this.subtitle.Location = new System.Drawing.Point(12, 51);
			this.subtitle.Name = "subtitle";
			this.subtitle.Size = new System.Drawing.Size(162, 25);
			this.subtitle.TabIndex = 1;
			this.subtitle.Text = "Update Details";
			// 
			// laVersion
			// 
			this.laVersion.AutoSize = true;
			this.laVersion.Location = new System.Drawing.Point(13, 85);
			this.laVersion.Name = "laVersion";
			this.laVersion.Size = new System.Drawing.Size(121, 13);
			this.laVersion.TabIndex = 2;
			this.laVersion.Text = "Current App Version: ##";
			// 
			// laVersion2
			// 
			this.laVersion2.AutoSize = true;
			this.laVersion2.Location = new System.Drawing.Point(13, 103);
			this.laVersion2.Name = "laVersion2";
			this.laVersion2.Size = new System.Drawing.Size(155, 13);
			this.laVersion2.TabIndex = 3;
			this.laVersion2.Text = "New App Version: ### yyyymmdd";
			// 
			// btnUpdate
			// 
			this.btnUpdate.Location = new System.Drawing.Point(510, 412);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(110, 24);
			this.btnUpdate.TabIndex = 4;
			this.btnUpdate.Text = "Update";
			this.btnUpdate.ThemeName = "FTRibbon";
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// btnNotNow
			// 
			this.btnNotNow.Location = new System.Drawing.Point(394, 412);
			this.btnNotNow.Name = "btnNotNow";
			this.btnNotNow.Size = new System.Drawing.Size(110, 24);
			this.btnNotNow.TabIndex = 5;
			this.btnNotNow.Text = "Update Now";
			this.btnNotNow.ThemeName = "FTRibbon";
			this.btnNotNow.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// subtitle2
			// 
			this.subtitle2.AutoSize = true;
			this.subtitle2.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.subtitle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
			this.subtitle2.Location = new System.Drawing.Point(12, 140);
			this.subtitle2.Name = "subtitle2";
			this.subtitle2.Size = new System.Drawing.Size(94, 25);
			this.subtitle2.TabIndex = 6;
			this.subtitle2.Text = "Changelog";
			// 
			// panelBase
			// 
			this.panelBase.Location = new System.Drawing.Point(6, 171);
			this.panelBase.Name = "panelBase";
			// 
			// panelBase.PanelContainer
			// 
			this.panelBase.PanelContainer.Controls.Add(this.richTextBox1);
			this.panelBase.RootElement.Padding = new System.Windows.Forms.Padding(1);
			this.panelBase.Size = new System.Drawing.Size(614, 235);
			this.panelBase.TabIndex = 7;
			this.panelBase.Text = "radScrollablePanel1";
			this.panelBase.ThemeName = "FTRibbon";
			// 
			// richTextBox1
			// 
			this.richTextBox1.AutoSize = true;
			this.richTextBox1.Location = new System.Drawing.Point(6, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(0, 15);
			this.richTextBox1.TabIndex = 0;
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(6, 412);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(498, 23);
			this.progressBar.TabIndex = 8;
			this.progressBar.Text = "";
			this.progressBar.ThemeName = "FTRibbon";
			this.progressBar.Visible = false;
			// 
			// UpdateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(632, 448);
			this.Controls.Add(this.panelBase);
			this.Controls.Add(this.subtitle2);
			this.Controls.Add(this.btnNotNow);
			this.Controls.Add(this.btnUpdate);
			this.Controls.Add(this.laVersion2);
			this.Controls.Add(this.laVersion);
			this.Controls.Add(this.subtitle);
			this.Controls.Add(this.title);
			this.Controls.Add(this.progressBar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "UpdateForm";
			this.RootElement.ApplyShapeToControl = true;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Software Update";
			((System.ComponentModel.ISupportInitialize)(this.title)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subtitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnNotNow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subtitle2)).EndInit();
			this.panelBase.PanelContainer.ResumeLayout(false);
			this.panelBase.PanelContainer.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelBase)).EndInit();
			this.panelBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.progressBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
