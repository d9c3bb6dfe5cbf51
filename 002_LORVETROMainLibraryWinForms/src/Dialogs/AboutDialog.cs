/*
 * Fills a fixed-size about box from an FTApplication and two caller lists, then shows it modally.
 * ShowDialog writes the name and version and joins the team names into lbl_data. It moves
 * pan_members down when the names leave less than 50 pixels of room, then stacks one FTLinkLabel
 * per web link beneath it. The labels list keeps the links added by the previous call, so they are
 * removed before new ones are built and the same instance can be shown again. Each of the two
 * picture buttons opens one fixed address.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using LORVETRO.MainLibrary.WinForms.Telerik;

namespace LORVETRO.MainLibrary.WinForms.Dialogs
{
    public class AboutDialog : FTForm
    {
        // ------------------------------------------------------------------
        // CLASS TO GENERATE TEAM MEMBER ENTRIES WITH
        public class AboutTeamMember
        {
            /// <summary>
            /// Each Name becomes one line of lbl_data.
            /// </summary>
            public string Name { get; set; }
        }

        // ------------------------------------------------------------------
        // CLASS TO GENERATE WEB SITE ENTRIES WITH
        public class AboutWeblink
        {
            public string Name { get; set; }

            /// <summary>
            /// Handed to the link label as WebsiteURL with opening on click turned on, so clicking
            /// the Name text opens this address.
            /// </summary>
            public string URL { get; set; }
        }

        private System.ComponentModel.IContainer components;
        private FTTitleLabel lbl_title;
        private FTSubtitleLabel lbl_appname;
        private FTSubtitleLabel pan_members;
        private System.Windows.Forms.PictureBox btn_lnk_02;
        private System.Windows.Forms.PictureBox btn_lnk_03;
        private FTScrollablePanelNonBorder radScrollablePanel1;
        private RadLabel lbl_info;
        private RadLabel lbl_version;
        private FTSubtitleLabel lbl_team;
        private RadLabel lbl_data;

        // ------------------------------------------------------------------
        // # LIST OF FTLinkLabels             #
        List<FTLinkLabel> labels = new List<FTLinkLabel>();

        // ------------------------------------------------------------------
        // # CONSTRUCTOR AboutDialog          #
        public AboutDialog()
        {
            InitializeComponent();
        }

        // ------------------------------------------------------------------
        // show dialog
        public void ShowDialog(FTApplication FTApp, List<AboutTeamMember> AboutList, List<AboutWeblink> AboutLinkList)
        {
            lbl_appname.Text = FTApp.ApplicationName;
            lbl_version.Text = @"v." + FTApp.ApplicationVersion.ToString(4);

            string dataFound = @"";

            foreach (AboutTeamMember team in AboutList)
            {
                // The first name is taken without a separator. An empty first name leaves
                // dataFound empty, so the next name is also taken bare. An empty list leaves
                // lbl_data blank.
                if (dataFound == @"")
                {
                    dataFound = team.Name;
                    continue;
                }

                dataFound = dataFound + "\r" + team.Name;

            }

            lbl_data.Text = dataFound;

            SizeF sizeOfLabel = StringFunctions.MeasureTextSize(dataFound, lbl_data.Font);

            // This is the gap between the bottom of the measured names and pan_members. For
            // example, with lbl_data at 101, pan_members at 170 and names 60 pixels high, the gap
            // is 9, so pan_members moves to 101 + 60 + 50 = 211.
            int MemberNameHeight = pan_members.Location.Y - (int)Math.Round(sizeOfLabel.Height) - lbl_data.Location.Y;

            if (MemberNameHeight < 50)
                pan_members.Top = lbl_data.Top + (int)Math.Round(sizeOfLabel.Height) + 50;

            // Links start 28 pixels below pan_members and each one steps down 21 pixels, so with
            // pan_members at 211 they sit at 239, 260 and so on.
            int linkHeight = pan_members.Top + 28;

            foreach (FTLinkLabel link in labels)
            {
                // Links from an earlier call are taken off the panel first; otherwise each call
                // would stack another set over the old one.
                radScrollablePanel1.Controls.Remove(link);
            }

            labels.Clear();

            foreach (AboutWeblink weblink in AboutLinkList)
            {
                FTLinkLabel ftLnkElement = new FTLinkLabel();
                ftLnkElement.Text = weblink.Name;
                ftLnkElement.WebsiteOpenOnClick = true;
                ftLnkElement.WebsiteURL = weblink.URL;
                ftLnkElement.Left = 2;
                ftLnkElement.Top = linkHeight;
                ftLnkElement.AutoSize = true;
                linkHeight = linkHeight + 21;

                radScrollablePanel1.Controls.Add(ftLnkElement);
                // Puts the new link at the front of radScrollablePanel1's z-order, above the
                // PanelContainer docked to fill it.
                ftLnkElement.BringToFront();
                labels.Add(ftLnkElement);
            }

            // Blocks until the dialog closes; its DialogResult is not passed back to the caller.
            this.ShowDialog();
        }

        // ------------------------------------------------------------------
        // # EVENTS LINK LABELS               #
        private void btn_lnk_02_Click(object sender, EventArgs e)
        {
            LORVETRO.MainLibrary.WinForms.WebFunctions.OpenWebsiteWithFallback("http://www.community-forum.example/");
        }

        private void btn_lnk_03_Click(object sender, EventArgs e)
        {
            LORVETRO.MainLibrary.WinForms.WebFunctions.OpenWebsiteWithFallback("http://www.partner-site.example/");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a form that stays at 400 by 500, since its minimum and maximum sizes are equal.
        /// The starting positions of lbl_data at Y 101 and pan_members at Y 170 are what
        /// ShowDialog's spacing arithmetic works from.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
            this.lbl_title = new FTTitleLabel();
            this.lbl_appname = new FTSubtitleLabel();
            this.pan_members = new FTSubtitleLabel();
            this.btn_lnk_02 = new System.Windows.Forms.PictureBox();
            this.btn_lnk_03 = new System.Windows.Forms.PictureBox();
            this.radScrollablePanel1 = new FTScrollablePanelNonBorder();
            this.lbl_data = new RadLabel();
            this.lbl_info = new RadLabel();
            this.lbl_version = new RadLabel();
            this.lbl_team = new FTSubtitleLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_appname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pan_members)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_lnk_02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_lnk_03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radScrollablePanel1)).BeginInit();
            this.radScrollablePanel1.PanelContainer.SuspendLayout();
            this.radScrollablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_version)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_team)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_title
            // 
            this.lbl_title.Font = new System.Drawing.Font("", 16F);
            this.lbl_title.ForeColor = System.Drawing.Color.FromArgb(27, 161, 226);
            this.lbl_title.Location = new System.Drawing.Point(12, 0);
            this.lbl_title.Name = "";
            this.lbl_title.Size = new System.Drawing.Size(93, 33);
            this.lbl_title.TabIndex = 0;
            this.lbl_title.Text = "";
            // 
            // lbl_appname
            // 
            this.lbl_appname.Font = new System.Drawing.Font("", 12F);
            this.lbl_appname.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
            this.lbl_appname.Location = new System.Drawing.Point(0, 3);
            this.lbl_appname.Name = "";
            this.lbl_appname.Size = new System.Drawing.Size(127, 25);
            this.lbl_appname.TabIndex = 1;
            this.lbl_appname.Text = "";
            // 
            // pan_members
            // 
            this.pan_members.Font = new System.Drawing.Font("", 12F);
            this.pan_members.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
            this.pan_members.Location = new System.Drawing.Point(0, 170);
            this.pan_members.Name = "";
            this.pan_members.Size = new System.Drawing.Size(224, 25);
            this.pan_members.TabIndex = 2;
            this.pan_members.Text = "";
            // 
            // btn_lnk_02
            // 
            this.btn_lnk_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_lnk_02.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.btn_lnk_02.Location = new System.Drawing.Point(12, 424);
            this.btn_lnk_02.Name = "";
            this.btn_lnk_02.Size = new System.Drawing.Size(87, 32);
            this.btn_lnk_02.TabIndex = 3;
            this.btn_lnk_02.TabStop = false;
            this.btn_lnk_02.Click += new System.EventHandler(this.btn_lnk_02_Click);
            // 
            // btn_lnk_03
            // 
            this.btn_lnk_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_lnk_03.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.btn_lnk_03.Location = new System.Drawing.Point(125, 424);
            this.btn_lnk_03.Name = "";
            this.btn_lnk_03.Size = new System.Drawing.Size(179, 32);
            this.btn_lnk_03.TabIndex = 4;
            this.btn_lnk_03.TabStop = false;
            this.btn_lnk_03.Click += new System.EventHandler(this.btn_lnk_03_Click);
            // 
            // radScrollablePanel1
            // 
            this.radScrollablePanel1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.radScrollablePanel1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.radScrollablePanel1.Location = new System.Drawing.Point(12, 39);
            this.radScrollablePanel1.Name = "";
            // 
            // radScrollablePanel1.PanelContainer
            // 
            this.radScrollablePanel1.PanelContainer.AutoScroll = true;
            this.radScrollablePanel1.PanelContainer.Controls.Add(this.lbl_data);
            this.radScrollablePanel1.PanelContainer.Controls.Add(this.lbl_info);
            this.radScrollablePanel1.PanelContainer.Controls.Add(this.lbl_version);
            this.radScrollablePanel1.PanelContainer.Controls.Add(this.lbl_team);
            this.radScrollablePanel1.PanelContainer.Controls.Add(this.lbl_appname);
            this.radScrollablePanel1.PanelContainer.Controls.Add(this.pan_members);
            this.radScrollablePanel1.PanelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radScrollablePanel1.PanelContainer.Location = new System.Drawing.Point(0, 0);
            this.radScrollablePanel1.PanelContainer.Name = "";
            this.radScrollablePanel1.PanelContainer.Size = new System.Drawing.Size(368, 379);
            this.radScrollablePanel1.PanelContainer.TabIndex = 0;
            this.radScrollablePanel1.Size = new System.Drawing.Size(368, 379);
            this.radScrollablePanel1.TabIndex = 5;
            this.radScrollablePanel1.Text = "";
            this.radScrollablePanel1.ThemeName = "";
            // 
            // lbl_data
            // 
            this.lbl_data.Location = new System.Drawing.Point(3, 101);
            this.lbl_data.Name = "";
            this.lbl_data.Size = new System.Drawing.Size(96, 18);
            this.lbl_data.TabIndex = 6;
            this.lbl_data.Text = "";
            // 
            // lbl_info
            // 
            this.lbl_info.Location = new System.Drawing.Point(113, 34);
            this.lbl_info.Name = "";
            this.lbl_info.Size = new System.Drawing.Size(51, 18);
            this.lbl_info.TabIndex = 5;
            this.lbl_info.Text = "";
            // 
            // lbl_version
            // 
            this.lbl_version.Location = new System.Drawing.Point(3, 34);
            this.lbl_version.Name = "";
            this.lbl_version.Size = new System.Drawing.Size(79, 18);
            this.lbl_version.TabIndex = 4;
            this.lbl_version.Text = "";
            // 
            // lbl_team
            // 
            this.lbl_team.Font = new System.Drawing.Font("", 12F);
            this.lbl_team.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
            this.lbl_team.Location = new System.Drawing.Point(0, 70);
            this.lbl_team.Name = "";
            this.lbl_team.Size = new System.Drawing.Size(140, 25);
            this.lbl_team.TabIndex = 3;
            this.lbl_team.Text = "";
            // 
            // AboutDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 468);
            this.Controls.Add(this.radScrollablePanel1);
            this.Controls.Add(this.btn_lnk_03);
            this.Controls.Add(this.btn_lnk_02);
            this.Controls.Add(this.lbl_title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(400, 500);
            this.MinimumSize = new System.Drawing.Size(400, 500);
            this.Name = "";
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(400, 500);
            this.ShowTitleElements = false;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.lbl_title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_appname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pan_members)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_lnk_02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_lnk_03)).EndInit();
            this.radScrollablePanel1.PanelContainer.ResumeLayout(false);
            this.radScrollablePanel1.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radScrollablePanel1)).EndInit();
            this.radScrollablePanel1.ResumeLayout(false);
            this.radScrollablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_version)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_team)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
