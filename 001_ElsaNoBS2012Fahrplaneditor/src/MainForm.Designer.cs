namespace ElsaNo.BS2012.Fahrplaneditor
{
	partial class MainForm
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
			this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
			this.radLabelElement1 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement2 = new Telerik.WinControls.UI.RadLabelElement();
			this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
			this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
			this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
			this.ribbonTab2 = new Telerik.WinControls.UI.RibbonTab();
			this.ribbonTab3 = new Telerik.WinControls.UI.RibbonTab();
			this.radRibbonBarBackstageView1 = new Telerik.WinControls.UI.RadRibbonBarBackstageView();
			this.backstageViewPage1 = new Telerik.WinControls.UI.BackstageViewPage();
			this.backstageViewPage2 = new Telerik.WinControls.UI.BackstageViewPage();
			this.backstageViewPage3 = new Telerik.WinControls.UI.BackstageViewPage();
			this.backstageViewPage4 = new Telerik.WinControls.UI.BackstageViewPage();
			this.backstageViewPage5 = new Telerik.WinControls.UI.BackstageViewPage();
			this.backstageViewPage6 = new Telerik.WinControls.UI.BackstageViewPage();
			this.backstageTabItem1 = new Telerik.WinControls.UI.BackstageTabItem();
			this.backstageTabItem2 = new Telerik.WinControls.UI.BackstageTabItem();
			this.backstageTabItem3 = new Telerik.WinControls.UI.BackstageTabItem();
			this.backstageTabItem4 = new Telerik.WinControls.UI.BackstageTabItem();
			this.backstageTabItem5 = new Telerik.WinControls.UI.BackstageTabItem();
			this.backstageTabItem6 = new Telerik.WinControls.UI.BackstageTabItem();
			this.backstageButtonItem1 = new Telerik.WinControls.UI.BackstageButtonItem();
			this.backstageButtonItem2 = new Telerik.WinControls.UI.BackstageButtonItem();
			this.ftTitleLabel1 = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.ftTitleLabel2 = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.ftTitleLabel3 = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.ftTitleLabel4 = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.ftTitleLabel5 = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.ftTitleLabel6 = new LORVETRO.MainLibrary.WinForms.FTTitleLabel();
			this.ftSubtitleLabel1 = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.ftSubtitleLabel2 = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.ftSubtitleLabel3 = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.ftSubtitleLabel4 = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.ftSubtitleLabel5 = new LORVETRO.MainLibrary.WinForms.FTSubtitleLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.radButton1 = new Telerik.WinControls.UI.RadButton();
			this.radButton2 = new Telerik.WinControls.UI.RadButton();
			this.radButton3 = new Telerik.WinControls.UI.RadButton();
			this.radButton4 = new Telerik.WinControls.UI.RadButton();
			this.radButton5 = new Telerik.WinControls.UI.RadButton();
			this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
			this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
			this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
			this.radListControl1 = new Telerik.WinControls.UI.RadListControl();
			this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
			this.radListView1 = new Telerik.WinControls.UI.RadListView();
			this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
			this.radRibbonBarButtonGroup1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup2 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup3 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup4 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup5 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup6 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup7 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup8 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radRibbonBarButtonGroup9 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
			this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
			this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
			this.radDropDownButtonElement1 = new Telerik.WinControls.UI.RadDropDownButtonElement();
			this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
			this.radLabelElement3 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement4 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement5 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement6 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement7 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement8 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement9 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement10 = new Telerik.WinControls.UI.RadLabelElement();
			this.radLabelElement11 = new Telerik.WinControls.UI.RadLabelElement();
			this.radDropDownListElement1 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement2 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement3 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement4 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement5 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement6 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement7 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement8 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radDropDownListElement9 = new Telerik.WinControls.UI.RadDropDownListElement();
			this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBox2 = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBox3 = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBox4 = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBox5 = new Telerik.WinControls.UI.RadTextBox();
			this.radCheckBox1 = new Telerik.WinControls.UI.RadCheckBox();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.ftAboutDialogManager1 = new LORVETRO.MainLibrary.WinForms.FTAboutDialogManager();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.radRibbonBar1.SuspendLayout();
			this.radPageView1.SuspendLayout();
			this.radPageViewPage1.SuspendLayout();
			this.radPageViewPage2.SuspendLayout();
			this.radPageViewPage3.SuspendLayout();
			this.radRibbonBarBackstageView1.SuspendLayout();
			this.backstageViewPage1.SuspendLayout();
			this.backstageViewPage2.SuspendLayout();
			this.backstageViewPage3.SuspendLayout();
			this.backstageViewPage4.SuspendLayout();
			this.backstageViewPage5.SuspendLayout();
			this.backstageViewPage6.SuspendLayout();
			this.radSplitContainer1.SuspendLayout();
			this.splitPanel1.SuspendLayout();
			this.splitPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// radRibbonBar1
			// 
			this.radRibbonBar1.BackstageControl = this.radRibbonBarBackstageView1;
			this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.UI.RibbonTab[] {
			this.ribbonTab1,
			this.ribbonTab2,
			this.ribbonTab3});
			this.radRibbonBar1.Location = new System.Drawing.Point(1, 1);
			this.radRibbonBar1.Name = "radRibbonBar1";
			this.radRibbonBar1.QuickAccessToolBarItems.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement11,
			this.radButtonElement12});
			this.radRibbonBar1.RibbonBarElement.ApplicationButtonElement.Text = "Datei";
			this.radRibbonBar1.Size = new System.Drawing.Size(998, 150);
			this.radRibbonBar1.TabIndex = 0;
			this.radRibbonBar1.CommandTabSelected += new Telerik.WinControls.UI.CommandTabEventHandler(this.radRibbonBar1_CommandTabSelected);
			// 
			// ribbonTab1
			// 
			this.ribbonTab1.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radRibbonBarGroup1,
			this.radRibbonBarGroup2,
			this.radRibbonBarGroup6});
			this.ribbonTab1.Name = "ribbonTab1";
			this.ribbonTab1.Text = "Haltestellen";
			// 
			// ribbonTab2
			// 
			this.ribbonTab2.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radRibbonBarGroup3,
			this.radRibbonBarGroup4,
			this.radRibbonBarGroup5});
			this.ribbonTab2.Name = "ribbonTab2";
			this.ribbonTab2.Text = "Abfahrtszeiten";
			// 
			// ribbonTab3
			// 
			this.ribbonTab3.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radRibbonBarGroup7});
			this.ribbonTab3.Name = "ribbonTab3";
			this.ribbonTab3.Text = "Liniendaten";
			// 
			// radRibbonBarGroup1
			// 
			this.radRibbonBarGroup1.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radRibbonBarButtonGroup1,
			this.radDropDownButtonElement1});
			this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
			this.radRibbonBarGroup1.Text = "Karte";
			// 
			// radRibbonBarGroup2
			// 
			this.radRibbonBarGroup2.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement4,
			this.radButtonElement5,
			this.radButtonElement6,
			this.radButtonElement7,
			this.radRibbonBarButtonGroup2,
			this.radRibbonBarButtonGroup5});
			this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
			this.radRibbonBarGroup2.Text = "Haltestelle";
			// 
			// radRibbonBarGroup3
			// 
			this.radRibbonBarGroup3.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radRibbonBarButtonGroup3,
			this.radRibbonBarButtonGroup4,
			this.radRibbonBarButtonGroup6,
			this.radRibbonBarButtonGroup7});
			this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
			this.radRibbonBarGroup3.Text = "Zeitreihe";
			// 
			// radRibbonBarGroup4
			// 
			this.radRibbonBarGroup4.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radRibbonBarButtonGroup8,
			this.radRibbonBarButtonGroup9});
			this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
			this.radRibbonBarGroup4.Text = "Einzelne Abfahrt";
			// 
			// radRibbonBarGroup5
			// 
			this.radRibbonBarGroup5.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement10});
			this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
			this.radRibbonBarGroup5.Text = "Bearbeiten";
			// 
			// radRibbonBarGroup6
			// 
			this.radRibbonBarGroup6.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement13});
			this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
			this.radRibbonBarGroup6.Text = "Reihenfolge";
			// 
			// radRibbonBarGroup7
			// 
			this.radRibbonBarGroup7.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement14,
			this.radButtonElement15,
			this.radButtonElement16});
			this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
			this.radRibbonBarGroup7.Text = "Fahrpläne";
			// 
			// radRibbonBarButtonGroup1
			// 
			this.radRibbonBarButtonGroup1.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement1,
			this.radButtonElement2,
			this.radButtonElement3});
			this.radRibbonBarButtonGroup1.Name = "radRibbonBarButtonGroup1";
			this.radRibbonBarButtonGroup1.Orientation = System.Windows.Forms.Orientation.Vertical;
			// 
			// radRibbonBarButtonGroup2
			// 
			this.radRibbonBarButtonGroup2.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement3,
			this.radDropDownListElement1});
			this.radRibbonBarButtonGroup2.Name = "radRibbonBarButtonGroup2";
			// 
			// radRibbonBarButtonGroup5
			// 
			this.radRibbonBarButtonGroup5.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement4,
			this.radDropDownListElement2});
			this.radRibbonBarButtonGroup5.Name = "radRibbonBarButtonGroup5";
			// 
			// radRibbonBarButtonGroup3
			// 
			this.radRibbonBarButtonGroup3.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement5,
			this.radDropDownListElement4,
			this.radLabelElement6,
			this.radDropDownListElement5});
			this.radRibbonBarButtonGroup3.Name = "radRibbonBarButtonGroup3";
			// 
			// radRibbonBarButtonGroup4
			// 
			this.radRibbonBarButtonGroup4.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement7,
			this.radDropDownListElement6,
			this.radLabelElement8,
			this.radDropDownListElement7});
			this.radRibbonBarButtonGroup4.Name = "radRibbonBarButtonGroup4";
			// 
			// radRibbonBarButtonGroup6
			// 
			this.radRibbonBarButtonGroup6.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement9,
			this.radDropDownListElement3});
			this.radRibbonBarButtonGroup6.Name = "radRibbonBarButtonGroup6";
			// 
			// radRibbonBarButtonGroup7
			// 
			this.radRibbonBarButtonGroup7.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement8});
			this.radRibbonBarButtonGroup7.Name = "radRibbonBarButtonGroup7";
			// 
			// radRibbonBarButtonGroup8
			// 
			this.radRibbonBarButtonGroup8.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement10,
			this.radDropDownListElement8,
			this.radLabelElement11,
			this.radDropDownListElement9});
			this.radRibbonBarButtonGroup8.Name = "radRibbonBarButtonGroup8";
			// 
			// radRibbonBarButtonGroup9
			// 
			this.radRibbonBarButtonGroup9.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radButtonElement9});
			this.radRibbonBarButtonGroup9.Name = "radRibbonBarButtonGroup9";
			// 
			// radButtonElement1
			// 
			this.radButtonElement1.Name = "radButtonElement1";
			this.radButtonElement1.Text = "Vergrößern";
			this.radButtonElement1.Click += new System.EventHandler(this.radButtonElement1_Click);
			// 
			// radButtonElement2
			// 
			this.radButtonElement2.Name = "radButtonElement2";
			this.radButtonElement2.Text = "Verkleinern";
			this.radButtonElement2.Click += new System.EventHandler(this.radButtonElement2_Click);
			// 
			// radButtonElement3
			// 
			this.radButtonElement3.Name = "radButtonElement3";
			this.radButtonElement3.Text = "Ganze Karte";
			this.radButtonElement3.Click += new System.EventHandler(this.radButtonElement3_Click);
			// 
			// radButtonElement4
			// 
			this.radButtonElement4.Enabled = false;
			this.radButtonElement4.Name = "radButtonElement4";
			this.radButtonElement4.Text = "Auf Karte zeigen";
			this.radButtonElement4.Click += new System.EventHandler(this.radButtonElement4_Click);
			// 
			// radButtonElement5
			// 
			this.radButtonElement5.Enabled = false;
			this.radButtonElement5.Name = "radButtonElement5";
			this.radButtonElement5.Text = "Nach oben";
			this.radButtonElement5.Click += new System.EventHandler(this.radButtonElement5_Click);
			// 
			// radButtonElement6
			// 
			this.radButtonElement6.Enabled = false;
			this.radButtonElement6.Name = "radButtonElement6";
			this.radButtonElement6.Text = "Nach unten";
			this.radButtonElement6.Click += new System.EventHandler(this.radButtonElement6_Click);
			// 
			// radButtonElement7
			// 
			this.radButtonElement7.Enabled = false;
			this.radButtonElement7.Name = "radButtonElement7";
			this.radButtonElement7.Text = "Entfernen";
			this.radButtonElement7.Click += new System.EventHandler(this.radButtonElement7_Click);
			// 
			// radButtonElement8
			// 
			this.radButtonElement8.Name = "radButtonElement8";
			this.radButtonElement8.Text = "Hinzufügen";
			this.radButtonElement8.Click += new System.EventHandler(this.radButtonElement8_Click);
			// 
			// radButtonElement9
			// 
			this.radButtonElement9.Name = "radButtonElement9";
			this.radButtonElement9.Text = "Hinzufügen";
			this.radButtonElement9.Click += new System.EventHandler(this.radButtonElement9_Click);
			// 
			// radButtonElement10
			// 
			this.radButtonElement10.Enabled = false;
			this.radButtonElement10.Name = "radButtonElement10";
			this.radButtonElement10.Text = "Entfernen";
			this.radButtonElement10.Click += new System.EventHandler(this.radButtonElement10_Click);
			// 
			// radButtonElement11
			// 
			this.radButtonElement11.Name = "radButtonElement11";
			this.radButtonElement11.Text = "Öffnen";
			this.radButtonElement11.Click += new System.EventHandler(this.radButtonElement11_Click);
			// 
			// radButtonElement12
			// 
			this.radButtonElement12.Enabled = false;
			this.radButtonElement12.Name = "radButtonElement12";
			this.radButtonElement12.Text = "Speichern";
			this.radButtonElement12.Click += new System.EventHandler(this.radButtonElement12_Click);
			// 
			// radButtonElement13
			// 
			this.radButtonElement13.Name = "radButtonElement13";
			this.radButtonElement13.Text = "Reihenfolge umkehren";
			this.radButtonElement13.Click += new System.EventHandler(this.radButtonElement13_Click);
			// 
			// radButtonElement14
			// 
			this.radButtonElement14.Name = "radButtonElement14";
			this.radButtonElement14.Text = "Schedules-Ordner öffnen";
			this.radButtonElement14.Click += new System.EventHandler(this.radButtonElement14_Click);
			// 
			// radButtonElement15
			// 
			this.radButtonElement15.Name = "radButtonElement15";
			this.radButtonElement15.Text = "Fahrplan für das Spiel";
			// 
			// radButtonElement16
			// 
			this.radButtonElement16.Name = "radButtonElement16";
			this.radButtonElement16.Text = "Fahrplan-Webseite";
			this.radButtonElement16.Click += new System.EventHandler(this.radButtonElement16_Click);
			// 
			// radDropDownButtonElement1
			// 
			this.radDropDownButtonElement1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.radMenuItem1,
			this.radMenuItem2,
			this.radMenuItem3,
			this.radMenuItem4,
			this.radMenuItem5,
			this.radMenuItem6});
			this.radDropDownButtonElement1.Name = "radDropDownButtonElement1";
			this.radDropDownButtonElement1.Text = "Regionen";
			// 
			// radMenuItem1
			// 
			this.radMenuItem1.Name = "radMenuItem1";
			this.radMenuItem1.Text = "Region 1";
			this.radMenuItem1.Click += new System.EventHandler(this.radMenuItem1_Click);
			// 
			// radMenuItem2
			// 
			this.radMenuItem2.Name = "radMenuItem2";
			this.radMenuItem2.Text = "Region 2";
			this.radMenuItem2.Click += new System.EventHandler(this.radMenuItem2_Click);
			// 
			// radMenuItem3
			// 
			this.radMenuItem3.Name = "radMenuItem3";
			this.radMenuItem3.Text = "Region 3";
			this.radMenuItem3.Click += new System.EventHandler(this.radMenuItem3_Click);
			// 
			// radMenuItem4
			// 
			this.radMenuItem4.Name = "radMenuItem4";
			this.radMenuItem4.Text = "Region 4";
			this.radMenuItem4.Click += new System.EventHandler(this.radMenuItem4_Click);
			// 
			// radMenuItem5
			// 
			this.radMenuItem5.Name = "radMenuItem5";
			this.radMenuItem5.Text = "Region 5";
			this.radMenuItem5.Click += new System.EventHandler(this.radMenuItem5_Click);
			// 
			// radMenuItem6
			// 
			this.radMenuItem6.Name = "radMenuItem6";
			this.radMenuItem6.Text = "Region 6";
			this.radMenuItem6.Click += new System.EventHandler(this.radMenuItem6_Click);
			// 
			// radLabelElement3
			// 
			this.radLabelElement3.Name = "radLabelElement3";
			this.radLabelElement3.Text = "Fahrzeit:";
			// 
			// radLabelElement4
			// 
			this.radLabelElement4.Name = "radLabelElement4";
			this.radLabelElement4.Text = "Preis:";
			// 
			// radLabelElement5
			// 
			this.radLabelElement5.Name = "radLabelElement5";
			this.radLabelElement5.Text = "Von";
			// 
			// radLabelElement6
			// 
			this.radLabelElement6.Name = "radLabelElement6";
			this.radLabelElement6.Text = ":";
			// 
			// radLabelElement7
			// 
			this.radLabelElement7.Name = "radLabelElement7";
			this.radLabelElement7.Text = "Bis";
			// 
			// radLabelElement8
			// 
			this.radLabelElement8.Name = "radLabelElement8";
			this.radLabelElement8.Text = ":";
			// 
			// radLabelElement9
			// 
			this.radLabelElement9.Name = "radLabelElement9";
			this.radLabelElement9.Text = "Takt";
			// 
			// radLabelElement10
			// 
			this.radLabelElement10.Name = "radLabelElement10";
			this.radLabelElement10.Text = "Um";
			// 
			// radLabelElement11
			// 
			this.radLabelElement11.Name = "radLabelElement11";
			this.radLabelElement11.Text = ":";
			// 
			// radDropDownListElement1
			// 
			this.radDropDownListElement1.Enabled = false;
			this.radDropDownListElement1.Name = "radDropDownListElement1";
			this.radDropDownListElement1.Size = new System.Drawing.Size(110, 21);
			this.radDropDownListElement1.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListElement1_SelectedIndexChanged);
			// 
			// radDropDownListElement2
			// 
			this.radDropDownListElement2.Enabled = false;
			this.radDropDownListElement2.Name = "radDropDownListElement2";
			this.radDropDownListElement2.Size = new System.Drawing.Size(90, 21);
			this.radDropDownListElement2.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListElement2_SelectedIndexChanged);
			// 
			// radDropDownListElement3
			// 
			this.radDropDownListElement3.Name = "radDropDownListElement3";
			this.radDropDownListElement3.Size = new System.Drawing.Size(90, 21);
			// 
			// radDropDownListElement4
			// 
			this.radDropDownListElement4.Name = "radDropDownListElement4";
			this.radDropDownListElement4.Size = new System.Drawing.Size(50, 21);
			// 
			// radDropDownListElement5
			// 
			this.radDropDownListElement5.Name = "radDropDownListElement5";
			this.radDropDownListElement5.Size = new System.Drawing.Size(50, 21);
			// 
			// radDropDownListElement6
			// 
			this.radDropDownListElement6.Name = "radDropDownListElement6";
			this.radDropDownListElement6.Size = new System.Drawing.Size(50, 21);
			// 
			// radDropDownListElement7
			// 
			this.radDropDownListElement7.Name = "radDropDownListElement7";
			this.radDropDownListElement7.Size = new System.Drawing.Size(50, 21);
			// 
			// radDropDownListElement8
			// 
			this.radDropDownListElement8.Name = "radDropDownListElement8";
			this.radDropDownListElement8.Size = new System.Drawing.Size(50, 21);
			// 
			// radDropDownListElement9
			// 
			this.radDropDownListElement9.Name = "radDropDownListElement9";
			this.radDropDownListElement9.Size = new System.Drawing.Size(50, 21);
			// 
			// radStatusStrip1
			// 
			this.radStatusStrip1.Items.AddRange(new System.Windows.Forms.Control[] {
			this.radLabelElement1,
			this.radLabelElement2});
			this.radStatusStrip1.Location = new System.Drawing.Point(1, 655);
			this.radStatusStrip1.Name = "radStatusStrip1";
			this.radStatusStrip1.Size = new System.Drawing.Size(998, 24);
			this.radStatusStrip1.TabIndex = 2;
			// 
			// radLabelElement1
			// 
			this.radLabelElement1.Name = "radLabelElement1";
			this.radLabelElement1.Text = "Bereit";
			// 
			// radLabelElement2
			// 
			this.radLabelElement2.Name = "radLabelElement2";
			this.radLabelElement2.Text = "Doppelklick auf eine Haltestelle der Karte fügt sie dem Fahrplan hinzu.";
			// 
			// radPageView1
			// 
			this.radPageView1.Controls.Add(this.radPageViewPage1);
			this.radPageView1.Controls.Add(this.radPageViewPage2);
			this.radPageView1.Controls.Add(this.radPageViewPage3);
			this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radPageView1.Location = new System.Drawing.Point(1, 151);
			this.radPageView1.Name = "radPageView1";
			this.radPageView1.Size = new System.Drawing.Size(998, 504);
			this.radPageView1.TabIndex = 1;
			this.radPageView1.SelectedPageChanging += new System.EventHandler<Telerik.WinControls.UI.RadPageViewCancelEventArgs>(this.radPageView1_SelectedPageChanging);
			// 
			// radPageViewPage1
			// 
			this.radPageViewPage1.Controls.Add(this.radSplitContainer1);
			this.radPageViewPage1.Name = "radPageViewPage1";
			this.radPageViewPage1.Text = "Haltestellen";
			// 
			// radSplitContainer1
			// 
			this.radSplitContainer1.Controls.Add(this.splitPanel1);
			this.radSplitContainer1.Controls.Add(this.splitPanel2);
			this.radSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radSplitContainer1.Name = "radSplitContainer1";
			this.radSplitContainer1.TabIndex = 0;
			this.radSplitContainer1.SizeChanged += new System.EventHandler(this.radSplitContainer1_SizeChanged);
			this.radSplitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.radSplitContainer1_SplitterMoved);
			// 
			// splitPanel1
			// 
			this.splitPanel1.Controls.Add(this.radListControl1);
			this.splitPanel1.MinimumSize = new System.Drawing.Size(240, 0);
			this.splitPanel1.Name = "splitPanel1";
			this.splitPanel1.Size = new System.Drawing.Size(280, 470);
			this.splitPanel1.TabIndex = 0;
			// 
			// radListControl1
			// 
			this.radListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radListControl1.Name = "radListControl1";
			this.radListControl1.TabIndex = 0;
			this.radListControl1.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radListControl1_SelectedIndexChanged);
			this.radListControl1.SizeChanged += new System.EventHandler(this.radListControl1_SizeChanged);
			this.radListControl1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radListControl1_KeyUp);
			this.radListControl1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListControl1_MouseDoubleClick);
			// 
			// splitPanel2
			// 
			this.splitPanel2.Controls.Add(this.elementHost1);
			this.splitPanel2.Name = "splitPanel2";
			this.splitPanel2.TabIndex = 1;
			// 
			// elementHost1
			// 
			this.elementHost1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.elementHost1.Name = "elementHost1";
			this.elementHost1.TabIndex = 0;
			this.elementHost1.Child = null;
			// 
			// radPageViewPage2
			// 
			this.radPageViewPage2.Controls.Add(this.radListView1);
			this.radPageViewPage2.Name = "radPageViewPage2";
			this.radPageViewPage2.Text = "Abfahrtszeiten";
			// 
			// radListView1
			// 
			this.radListView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radListView1.Name = "radListView1";
			this.radListView1.TabIndex = 0;
			this.radListView1.SelectedItemsChanged += new System.EventHandler(this.radListView1_SelectedItemsChanged);
			this.radListView1.ItemRemoved += new Telerik.WinControls.UI.ListViewItemEventHandler(this.radListView1_ItemRemoved);
			// 
			// radPageViewPage3
			// 
			this.radPageViewPage3.Controls.Add(this.ftTitleLabel2);
			this.radPageViewPage3.Controls.Add(this.label13);
			this.radPageViewPage3.Controls.Add(this.radTextBox1);
			this.radPageViewPage3.Controls.Add(this.label14);
			this.radPageViewPage3.Controls.Add(this.radTextBox2);
			this.radPageViewPage3.Controls.Add(this.label15);
			this.radPageViewPage3.Controls.Add(this.radTextBox3);
			this.radPageViewPage3.Controls.Add(this.ftTitleLabel3);
			this.radPageViewPage3.Controls.Add(this.label16);
			this.radPageViewPage3.Controls.Add(this.radTextBox4);
			this.radPageViewPage3.Controls.Add(this.label17);
			this.radPageViewPage3.Controls.Add(this.radTextBox5);
			this.radPageViewPage3.Name = "radPageViewPage3";
			this.radPageViewPage3.Text = "Liniendaten";
			// 
			// ftTitleLabel2
			// 
			this.ftTitleLabel2.AutoSize = true;
			this.ftTitleLabel2.Location = new System.Drawing.Point(16, 12);
			this.ftTitleLabel2.Name = "ftTitleLabel2";
			this.ftTitleLabel2.Text = "Linie";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(20, 63);
			this.label13.Name = "label13";
			this.label13.Text = "Linien-ID";
			// 
			// radTextBox1
			// 
			this.radTextBox1.Location = new System.Drawing.Point(120, 60);
			this.radTextBox1.Name = "radTextBox1";
			this.radTextBox1.Size = new System.Drawing.Size(240, 20);
			this.radTextBox1.TabIndex = 0;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(20, 93);
			this.label14.Name = "label14";
			this.label14.Text = "Tour-ID";
			// 
			// radTextBox2
			// 
			this.radTextBox2.Location = new System.Drawing.Point(120, 90);
			this.radTextBox2.Name = "radTextBox2";
			this.radTextBox2.Size = new System.Drawing.Size(240, 20);
			this.radTextBox2.TabIndex = 1;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(20, 123);
			this.label15.Name = "label15";
			this.label15.Text = "Linientext";
			// 
			// radTextBox3
			// 
			this.radTextBox3.Location = new System.Drawing.Point(120, 120);
			this.radTextBox3.Name = "radTextBox3";
			this.radTextBox3.Size = new System.Drawing.Size(240, 20);
			this.radTextBox3.TabIndex = 2;
			// 
			// ftTitleLabel3
			// 
			this.ftTitleLabel3.AutoSize = true;
			this.ftTitleLabel3.Location = new System.Drawing.Point(16, 152);
			this.ftTitleLabel3.Name = "ftTitleLabel3";
			this.ftTitleLabel3.Text = "Ziel";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(20, 203);
			this.label16.Name = "label16";
			this.label16.Text = "Zieltext 1";
			// 
			// radTextBox4
			// 
			this.radTextBox4.Location = new System.Drawing.Point(120, 200);
			this.radTextBox4.Name = "radTextBox4";
			this.radTextBox4.Size = new System.Drawing.Size(240, 20);
			this.radTextBox4.TabIndex = 3;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(20, 233);
			this.label17.Name = "label17";
			this.label17.Text = "Zieltext 2";
			// 
			// radTextBox5
			// 
			this.radTextBox5.Location = new System.Drawing.Point(120, 230);
			this.radTextBox5.Name = "radTextBox5";
			this.radTextBox5.Size = new System.Drawing.Size(240, 20);
			this.radTextBox5.TabIndex = 4;
			// 
			// radRibbonBarBackstageView1
			// 
			this.radRibbonBarBackstageView1.Controls.Add(this.backstageViewPage1);
			this.radRibbonBarBackstageView1.Controls.Add(this.backstageViewPage2);
			this.radRibbonBarBackstageView1.Controls.Add(this.backstageViewPage3);
			this.radRibbonBarBackstageView1.Controls.Add(this.backstageViewPage4);
			this.radRibbonBarBackstageView1.Controls.Add(this.backstageViewPage5);
			this.radRibbonBarBackstageView1.Controls.Add(this.backstageViewPage6);
			this.radRibbonBarBackstageView1.Items.AddRange(new System.Windows.Forms.Control[] {
			this.backstageTabItem1,
			this.backstageButtonItem1,
			this.backstageButtonItem2,
			this.backstageTabItem2,
			this.backstageTabItem3,
			this.backstageTabItem4,
			this.backstageTabItem5,
			this.backstageTabItem6});
			this.radRibbonBarBackstageView1.Location = new System.Drawing.Point(1, 151);
			this.radRibbonBarBackstageView1.Name = "radRibbonBarBackstageView1";
			this.radRibbonBarBackstageView1.SelectedItem = this.backstageTabItem1;
			this.radRibbonBarBackstageView1.Size = new System.Drawing.Size(998, 504);
			this.radRibbonBarBackstageView1.TabIndex = 3;
			this.radRibbonBarBackstageView1.BackstageViewOpening += new System.ComponentModel.CancelEventHandler(this.radRibbonBarBackstageView1_BackstageViewOpening);
			// 
			// backstageTabItem1
			// 
			this.backstageTabItem1.Name = "backstageTabItem1";
			this.backstageTabItem1.Page = this.backstageViewPage1;
			this.backstageTabItem1.Text = "Informationen";
			// 
			// backstageTabItem2
			// 
			this.backstageTabItem2.Name = "backstageTabItem2";
			this.backstageTabItem2.Page = this.backstageViewPage2;
			this.backstageTabItem2.Text = "Neu";
			// 
			// backstageTabItem3
			// 
			this.backstageTabItem3.Name = "backstageTabItem3";
			this.backstageTabItem3.Page = this.backstageViewPage3;
			this.backstageTabItem3.Text = "Öffnen";
			// 
			// backstageTabItem4
			// 
			this.backstageTabItem4.Name = "backstageTabItem4";
			this.backstageTabItem4.Page = this.backstageViewPage4;
			this.backstageTabItem4.Text = "Einstellungen";
			// 
			// backstageTabItem5
			// 
			this.backstageTabItem5.Name = "backstageTabItem5";
			this.backstageTabItem5.Page = this.backstageViewPage5;
			this.backstageTabItem5.Text = "Hilfe";
			// 
			// backstageTabItem6
			// 
			this.backstageTabItem6.Name = "backstageTabItem6";
			this.backstageTabItem6.Page = this.backstageViewPage6;
			this.backstageTabItem6.Text = "Über";
			// 
			// backstageButtonItem1
			// 
			this.backstageButtonItem1.Enabled = false;
			this.backstageButtonItem1.Name = "backstageButtonItem1";
			this.backstageButtonItem1.Text = "Speichern";
			this.backstageButtonItem1.Click += new System.EventHandler(this.backstageButtonItem1_Click);
			// 
			// backstageButtonItem2
			// 
			this.backstageButtonItem2.Name = "backstageButtonItem2";
			this.backstageButtonItem2.Text = "Speichern unter";
			this.backstageButtonItem2.Click += new System.EventHandler(this.backstageButtonItem2_Click);
			// 
			// backstageViewPage1
			// 
			this.backstageViewPage1.Controls.Add(this.ftTitleLabel1);
			this.backstageViewPage1.Controls.Add(this.ftSubtitleLabel1);
			this.backstageViewPage1.Controls.Add(this.label1);
			this.backstageViewPage1.Controls.Add(this.label2);
			this.backstageViewPage1.Controls.Add(this.label3);
			this.backstageViewPage1.Controls.Add(this.label4);
			this.backstageViewPage1.Controls.Add(this.label6);
			this.backstageViewPage1.Controls.Add(this.label5);
			this.backstageViewPage1.Controls.Add(this.label8);
			this.backstageViewPage1.Controls.Add(this.label7);
			this.backstageViewPage1.Controls.Add(this.ftSubtitleLabel2);
			this.backstageViewPage1.Controls.Add(this.label10);
			this.backstageViewPage1.Controls.Add(this.label9);
			this.backstageViewPage1.Controls.Add(this.label12);
			this.backstageViewPage1.Controls.Add(this.label11);
			this.backstageViewPage1.Name = "backstageViewPage1";
			// 
			// backstageViewPage2
			// 
			this.backstageViewPage2.Controls.Add(this.ftTitleLabel4);
			this.backstageViewPage2.Controls.Add(this.ftSubtitleLabel3);
			this.backstageViewPage2.Controls.Add(this.radButton5);
			this.backstageViewPage2.Controls.Add(this.radButton4);
			this.backstageViewPage2.Name = "backstageViewPage2";
			// 
			// backstageViewPage3
			// 
			this.backstageViewPage3.Controls.Add(this.ftTitleLabel5);
			this.backstageViewPage3.Controls.Add(this.ftSubtitleLabel4);
			this.backstageViewPage3.Controls.Add(this.radButton3);
			this.backstageViewPage3.Name = "backstageViewPage3";
			// 
			// backstageViewPage4
			// 
			this.backstageViewPage4.Controls.Add(this.ftTitleLabel6);
			this.backstageViewPage4.Controls.Add(this.ftSubtitleLabel5);
			this.backstageViewPage4.Controls.Add(this.radCheckBox1);
			this.backstageViewPage4.Name = "backstageViewPage4";
			// 
			// backstageViewPage5
			// 
			this.backstageViewPage5.Controls.Add(this.radButton2);
			this.backstageViewPage5.Name = "backstageViewPage5";
			// 
			// backstageViewPage6
			// 
			this.backstageViewPage6.Controls.Add(this.radButton1);
			this.backstageViewPage6.Name = "backstageViewPage6";
			// 
			// ftTitleLabel1
			// 
			this.ftTitleLabel1.AutoSize = true;
			this.ftTitleLabel1.Location = new System.Drawing.Point(16, 12);
			this.ftTitleLabel1.Name = "ftTitleLabel1";
			this.ftTitleLabel1.Text = "Informationen";
			// 
			// ftSubtitleLabel1
			// 
			this.ftSubtitleLabel1.AutoSize = true;
			this.ftSubtitleLabel1.Location = new System.Drawing.Point(18, 56);
			this.ftSubtitleLabel1.Name = "ftSubtitleLabel1";
			this.ftSubtitleLabel1.Text = "Fahrplan";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(22, 92);
			this.label1.Name = "label1";
			this.label1.Text = "Datei:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(130, 92);
			this.label2.Name = "label2";
			this.label2.Text = "";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(22, 116);
			this.label3.Name = "label3";
			this.label3.Text = "Linientext:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(130, 116);
			this.label4.Name = "label4";
			this.label4.Text = "";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(22, 140);
			this.label6.Name = "label6";
			this.label6.Text = "Tour-ID:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(130, 140);
			this.label5.Name = "label5";
			this.label5.Text = "";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(22, 164);
			this.label8.Name = "label8";
			this.label8.Text = "Haltestellen:";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(130, 164);
			this.label7.Name = "label7";
			this.label7.Text = "";
			// 
			// ftSubtitleLabel2
			// 
			this.ftSubtitleLabel2.AutoSize = true;
			this.ftSubtitleLabel2.Location = new System.Drawing.Point(18, 204);
			this.ftSubtitleLabel2.Name = "ftSubtitleLabel2";
			this.ftSubtitleLabel2.Text = "Datei";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(22, 240);
			this.label10.Name = "label10";
			this.label10.Text = "Geändert:";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(130, 240);
			this.label9.Name = "label9";
			this.label9.Text = "";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(22, 264);
			this.label12.Name = "label12";
			this.label12.Text = "Erstellt:";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(130, 264);
			this.label11.Name = "label11";
			this.label11.Text = "";
			// 
			// ftTitleLabel4
			// 
			this.ftTitleLabel4.AutoSize = true;
			this.ftTitleLabel4.Location = new System.Drawing.Point(16, 12);
			this.ftTitleLabel4.Name = "ftTitleLabel4";
			this.ftTitleLabel4.Text = "Neu";
			// 
			// ftSubtitleLabel3
			// 
			this.ftSubtitleLabel3.AutoSize = true;
			this.ftSubtitleLabel3.Location = new System.Drawing.Point(18, 56);
			this.ftSubtitleLabel3.Name = "ftSubtitleLabel3";
			this.ftSubtitleLabel3.Text = "Neuen Fahrplan anlegen";
			// 
			// radButton5
			// 
			this.radButton5.Location = new System.Drawing.Point(22, 96);
			this.radButton5.Name = "radButton5";
			this.radButton5.Size = new System.Drawing.Size(200, 32);
			this.radButton5.TabIndex = 0;
			this.radButton5.Text = "Leerer Fahrplan";
			this.radButton5.Click += new System.EventHandler(this.radButton5_Click);
			// 
			// radButton4
			// 
			this.radButton4.Location = new System.Drawing.Point(22, 140);
			this.radButton4.Name = "radButton4";
			this.radButton4.Size = new System.Drawing.Size(200, 32);
			this.radButton4.TabIndex = 1;
			this.radButton4.Text = "Beispielfahrplan";
			this.radButton4.Click += new System.EventHandler(this.radButton4_Click);
			// 
			// ftTitleLabel5
			// 
			this.ftTitleLabel5.AutoSize = true;
			this.ftTitleLabel5.Location = new System.Drawing.Point(16, 12);
			this.ftTitleLabel5.Name = "ftTitleLabel5";
			this.ftTitleLabel5.Text = "Öffnen";
			// 
			// ftSubtitleLabel4
			// 
			this.ftSubtitleLabel4.AutoSize = true;
			this.ftSubtitleLabel4.Location = new System.Drawing.Point(18, 56);
			this.ftSubtitleLabel4.Name = "ftSubtitleLabel4";
			this.ftSubtitleLabel4.Text = "Fahrplan-Datei öffnen";
			// 
			// radButton3
			// 
			this.radButton3.Location = new System.Drawing.Point(22, 96);
			this.radButton3.Name = "radButton3";
			this.radButton3.Size = new System.Drawing.Size(200, 32);
			this.radButton3.TabIndex = 0;
			this.radButton3.Text = "Durchsuchen...";
			this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
			// 
			// ftTitleLabel6
			// 
			this.ftTitleLabel6.AutoSize = true;
			this.ftTitleLabel6.Location = new System.Drawing.Point(16, 12);
			this.ftTitleLabel6.Name = "ftTitleLabel6";
			this.ftTitleLabel6.Text = "Einstellungen";
			// 
			// ftSubtitleLabel5
			// 
			this.ftSubtitleLabel5.AutoSize = true;
			this.ftSubtitleLabel5.Location = new System.Drawing.Point(18, 56);
			this.ftSubtitleLabel5.Name = "ftSubtitleLabel5";
			this.ftSubtitleLabel5.Text = "Karte";
			// 
			// radCheckBox1
			// 
			this.radCheckBox1.AutoSize = true;
			this.radCheckBox1.Location = new System.Drawing.Point(22, 96);
			this.radCheckBox1.Name = "radCheckBox1";
			this.radCheckBox1.TabIndex = 0;
			this.radCheckBox1.Text = "Haltestellen mit einem einfachen Klick hinzufügen";
			this.radCheckBox1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBox1_ToggleStateChanged);
			// 
			// radButton2
			// 
			this.radButton2.Location = new System.Drawing.Point(22, 24);
			this.radButton2.Name = "radButton2";
			this.radButton2.Size = new System.Drawing.Size(240, 32);
			this.radButton2.TabIndex = 0;
			this.radButton2.Text = "Fahrpläne im Wiki";
			this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
			// 
			// radButton1
			// 
			this.radButton1.Location = new System.Drawing.Point(22, 24);
			this.radButton1.Name = "radButton1";
			this.radButton1.Size = new System.Drawing.Size(240, 32);
			this.radButton1.TabIndex = 0;
			this.radButton1.Text = "Über Fahrplanerstellung";
			this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
			// 
			// timer1
			// 
			this.timer1.Interval = 20;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// timer2
			// 
			this.timer2.Interval = 20;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "Fahrpläne (*.xml)|*.xml|Alle Dateien (*.*)|*.*";
			this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xml";
			this.saveFileDialog1.Filter = "Fahrpläne (*.xml)|*.xml|Alle Dateien (*.*)|*.*";
			this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1000, 680);
			this.Controls.Add(this.radRibbonBarBackstageView1);
			this.Controls.Add(this.radPageView1);
			this.Controls.Add(this.radStatusStrip1);
			this.Controls.Add(this.radRibbonBar1);
			this.Name = "MainForm";
			this.Opacity = 0D;
			this.Text = "BS2012 Fahrplanerstellung";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
			this.radRibbonBar1.ResumeLayout(false);
			this.radPageView1.ResumeLayout(false);
			this.radPageViewPage1.ResumeLayout(false);
			this.radPageViewPage2.ResumeLayout(false);
			this.radPageViewPage3.ResumeLayout(false);
			this.radPageViewPage3.PerformLayout();
			this.radRibbonBarBackstageView1.ResumeLayout(false);
			this.backstageViewPage1.ResumeLayout(false);
			this.backstageViewPage1.PerformLayout();
			this.backstageViewPage2.ResumeLayout(false);
			this.backstageViewPage2.PerformLayout();
			this.backstageViewPage3.ResumeLayout(false);
			this.backstageViewPage3.PerformLayout();
			this.backstageViewPage4.ResumeLayout(false);
			this.backstageViewPage4.PerformLayout();
			this.backstageViewPage5.ResumeLayout(false);
			this.backstageViewPage5.PerformLayout();
			this.backstageViewPage6.ResumeLayout(false);
			this.backstageViewPage6.PerformLayout();
			this.radSplitContainer1.ResumeLayout(false);
			this.splitPanel1.ResumeLayout(false);
			this.splitPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
