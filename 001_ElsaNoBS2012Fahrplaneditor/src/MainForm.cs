/*
 * Manages an ordered stop list next to a hosted map view. The map raises StopAdded with a stop ID
 * and a placement flag. The handler wraps a new Stop in a list item and inserts it relative to the
 * current selection. The list's selection-changed handler enables or disables the ribbon buttons
 * and dropdowns, and loads the selected stop's travel time and price into two dropdowns. Each list
 * edit shown here calls ChangeHasChangesStatus to set the change flag. Page view and ribbon tabs
 * are kept in step by index, and two timers fade the window in after it is shown and out before it
 * closes.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using MainLibrary = LORVETRO.MainLibrary;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace ElsaNo.BS2012.Fahrplaneditor
{
	public partial class MainForm : LORVETRO.MainLibrary.WinForms.FTRibbonForm
	{
		#region Designer Controls

		private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
		private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement1;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement2;
		private Telerik.WinControls.UI.RadPageView radPageView1;
		private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
		private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
		private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
		private Telerik.WinControls.UI.RibbonTab ribbonTab1;
		private Telerik.WinControls.UI.RibbonTab ribbonTab2;
		private Telerik.WinControls.UI.RibbonTab ribbonTab3;
		private Telerik.WinControls.UI.RadRibbonBarBackstageView radRibbonBarBackstageView1;
		private Telerik.WinControls.UI.BackstageViewPage backstageViewPage1;
		private Telerik.WinControls.UI.BackstageTabItem backstageTabItem2;
		private Telerik.WinControls.UI.BackstageTabItem backstageTabItem3;
		private MainLibrary.WinForms.FTTitleLabel ftTitleLabel1;
		private Telerik.WinControls.UI.BackstageTabItem backstageTabItem1;
		private MainLibrary.WinForms.FTSubtitleLabel ftSubtitleLabel1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private MainLibrary.WinForms.FTSubtitleLabel ftSubtitleLabel2;
		private Telerik.WinControls.UI.BackstageViewPage backstageViewPage6;
		private Telerik.WinControls.UI.BackstageViewPage backstageViewPage5;
		private Telerik.WinControls.UI.BackstageViewPage backstageViewPage4;
		private Telerik.WinControls.UI.BackstageViewPage backstageViewPage3;
		private Telerik.WinControls.UI.BackstageViewPage backstageViewPage2;
		private Telerik.WinControls.UI.BackstageTabItem backstageTabItem4;
		private Telerik.WinControls.UI.BackstageTabItem backstageTabItem5;
		private Telerik.WinControls.UI.BackstageTabItem backstageTabItem6;
		private Telerik.WinControls.UI.BackstageButtonItem backstageButtonItem1;
		private Telerik.WinControls.UI.BackstageButtonItem backstageButtonItem2;
		private Telerik.WinControls.UI.RadButton radButton1;
		private Telerik.WinControls.UI.RadSplitContainer radSplitContainer1;
		private Telerik.WinControls.UI.SplitPanel splitPanel1;
		private Telerik.WinControls.UI.SplitPanel splitPanel2;
		private Telerik.WinControls.UI.RadListControl radListControl1;
		private System.Windows.Forms.Integration.ElementHost elementHost1;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup1;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup1;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
		private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement1;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem4;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem5;
		private Telerik.WinControls.UI.RadMenuItem radMenuItem6;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup2;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement6;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
		private Telerik.WinControls.UI.RadTextBox radTextBox1;
		private MainLibrary.WinForms.FTTitleLabel ftTitleLabel2;
		private System.Windows.Forms.Label label13;
		private Telerik.WinControls.UI.RadTextBox radTextBox2;
		private System.Windows.Forms.Label label14;
		private Telerik.WinControls.UI.RadTextBox radTextBox3;
		private System.Windows.Forms.Label label15;
		private Telerik.WinControls.UI.RadTextBox radTextBox5;
		private System.Windows.Forms.Label label17;
		private Telerik.WinControls.UI.RadTextBox radTextBox4;
		private System.Windows.Forms.Label label16;
		private MainLibrary.WinForms.FTTitleLabel ftTitleLabel3;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup2;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement3;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement4;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup5;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement1;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement2;
		private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Timer timer2;
		private Telerik.WinControls.UI.RadListView radListView1;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup3;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup4;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup3;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement5;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement6;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement8;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup4;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement3;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup6;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement4;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement7;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement5;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup7;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement6;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement9;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement7;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup8;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement10;
		private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup9;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement8;
		private Telerik.WinControls.UI.RadLabelElement radLabelElement11;
		private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement9;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup5;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
		private MainLibrary.WinForms.FTAboutDialogManager ftAboutDialogManager1;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup6;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
		private Telerik.WinControls.UI.RadButton radButton2;
		private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup7;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
		private Telerik.WinControls.UI.RadButton radButton4;
		private Telerik.WinControls.UI.RadButton radButton3;
		private MainLibrary.WinForms.FTSubtitleLabel ftSubtitleLabel3;
		private MainLibrary.WinForms.FTTitleLabel ftTitleLabel4;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private Telerik.WinControls.UI.RadButton radButton5;
		private MainLibrary.WinForms.FTSubtitleLabel ftSubtitleLabel4;
		private MainLibrary.WinForms.FTTitleLabel ftTitleLabel5;
		private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
		private MainLibrary.WinForms.FTSubtitleLabel ftSubtitleLabel5;
		private MainLibrary.WinForms.FTTitleLabel ftTitleLabel6;
		#endregion

		/// <summary>
		/// Last left-panel width set by dragging the splitter; 0 means the user has not moved it
		/// yet, so resizing leaves the layout alone.
		/// </summary>
		private int _splitter = 0;
		/// <summary>
		/// WPF map control, created here but placed into elementHost1 only once the form is shown;
		/// its StopAdded event feeds the stop list.
		/// </summary>
		private MapControl _mapControl = new MapControl();
		/// <summary>
		/// Change flag; change it only through ChangeHasChangesStatus so the two dependent controls
		/// stay in sync with it.
		/// </summary>
		private bool _hasChanges = false;
		private System.ComponentModel.IContainer components = null;
		private string _currentFile = "";

		public MainForm ()
		{
			InitializeComponent();

			// Registers the application name and version in Program._fta for use elsewhere.
			Program._fta = new LORVETRO.MainLibrary.WinForms.FTApplication("BS2012 Fahrplanerstellung", new Version (2, 0, 2, 0));

			// Collapses the overflow button of the ribbon's quick access toolbar.
			radRibbonBar1.RibbonBarElement.QuickAccessToolBar.OverflowButtonElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

			// default pages
			radPageView1.SelectedPage = radPageView1.Pages[0];

			// Subscribed once here; every stop picked on the map reaches the list through
			// _mapControl_StopAdded.
			_mapControl.StopAdded += _mapControl_StopAdded;

			// Each dropdown is filled before any stop can be selected, because the selection
			// handler sets their SelectedIndex from stop values.
			FillListWithDriveTime (radDropDownListElement1);
			FillListWithTicketPrice (radDropDownListElement2);
			FillListWithCycleMinutes (radDropDownListElement3);

			// The three hour lists and three minute lists get identical contents;
			// FillListWithMinutes puts 60 entries in each minute list.
			FillListWithHours (radDropDownListElement4);
			FillListWithHours (radDropDownListElement6);
			FillListWithHours (radDropDownListElement8);

			FillListWithMinutes (radDropDownListElement5);
			FillListWithMinutes (radDropDownListElement7);
			FillListWithMinutes (radDropDownListElement9);

			// Builds the path by joining the string from Game.GetRegPath directly with the folder
			// name; the dialog folder and two button texts change only when that folder exists.
			if (System.IO.Directory.Exists (Game.GetRegPath () + "BS2012")) {
				saveFileDialog1.InitialDirectory = Game.GetRegPath () + @"BS2012\Fahrpläne";
				radButtonElement15.Text = "Neuen Fahrplan erstellen";
				radButton2.Text = @"BS2012\Fahrpläne";
			}

			// Restores the check box state from the user setting SingleClick.
			radCheckBox1.Checked = Properties.Settings.Default.SingleClick;
		}

		/// <summary>
		/// Acts only on a real change of state, so repeated calls with the same value do nothing.
		/// Besides the flag, it enables or disables backstageButtonItem1 and radButtonElement12 to
		/// match.
		/// </summary>
		private void ChangeHasChangesStatus (bool NewState)
		{
			if (NewState != _hasChanges) {
				_hasChanges = NewState;

				backstageButtonItem1.Enabled = NewState;
				radButtonElement12.Enabled = NewState;
			}
		}

		/// <summary>
		/// Reapplies the remembered left-panel width after the container resizes, so the user's
		/// splitter position survives window resizing.
		/// </summary>
		private void radSplitContainer1_SizeChanged (object sender, EventArgs e)
		{
			if (_splitter > 0) {
				radSplitContainer1.SplitPanels[0].Width = _splitter;
			}
		}

		/// <summary>
		/// Stores the width the user dragged the left panel to, for radSplitContainer1_SizeChanged
		/// to restore.
		/// </summary>
		private void radSplitContainer1_SplitterMoved (object sender, SplitterEventArgs e)
		{
			_splitter = radSplitContainer1.SplitPanels[0].Width;
		}

		private void radButtonElement3_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedScaleToFit ();
		}

		/// <summary>
		/// Steps the zoom up by 0.1 and refuses any step that would pass 1 rather than clamping.
		/// Example: at 0.95 the target 1.05 is rejected and the scale stays 0.95.
		/// </summary>
		private void radButtonElement1_Click (object sender, EventArgs e)
		{
			double scale = _mapControl.FTZoom.ContentScale + 0.1;
			if (scale > 1d) {
				return;
			}

			_mapControl.FTZoom.AnimatedZoomTo (scale);
		}

		/// <summary>
		/// Steps the zoom down by 0.1 and refuses a target below 0.1. Example: at 0.15 the target
		/// 0.05 is rejected, so the smallest reachable scale depends on where stepping started.
		/// </summary>
		private void radButtonElement2_Click (object sender, EventArgs e)
		{
			double scale = _mapControl.FTZoom.ContentScale - 0.1;
			if (scale < 0.1d) {
				return;
			}
			_mapControl.FTZoom.AnimatedZoomTo (scale);
		}

		private void radListControl1_SizeChanged (object sender, EventArgs e)
		{

		}

		private void MainForm_SizeChanged (object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each of the six menu items animates the map to a fixed rectangle in map content
		/// coordinates.
		/// </summary>
		private void radMenuItem1_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedZoomTo (new Rect (95, 165, 1200, 1130));
		}

		private void radMenuItem2_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedZoomTo (new Rect (0, 1145, 900, 2460));
		}

		private void radMenuItem3_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedZoomTo (new Rect (2465, 1960, 1755, 1177));
		}

		private void radMenuItem4_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedZoomTo (new Rect (2045, 100, 2160, 1185));
		}

		private void radMenuItem5_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedZoomTo (new Rect (1485, 1700, 920, 1725));
		}

		private void radMenuItem6_Click (object sender, EventArgs e)
		{
			_mapControl.FTZoom.AnimatedZoomTo (new Rect (1380, 195, 747, 1535));
		}

		/// <summary>
		/// Builds a new stop with the given ID, a price of 1.40 and travel time 0. Its list text is
		/// the name from StopHelper with the ID in brackets.
		/// </summary>
		void _mapControl_StopAdded (int StopID, bool InsertAboveSelection)
		{
			Stop new_stop = new Stop ();
			new_stop.ID = StopID;
			new_stop.Price = 1.40M;
			new_stop.TravelTime = 0;

			var newItem = new DescriptionTextListDataItem
				(StopHelper.GetName (StopID) + " (" + StopID.ToString () + ")", "");

			newItem.Tag = new_stop;


			// The list is rebuilt from a new array one slot larger than the current item count,
			// with the new item placed at the chosen index.
			var _items = new DescriptionTextListDataItem[radListControl1.Items.Count + 1];
			int n = 0;
			int index;

			// With no selection the new stop goes to the top or the bottom of the list. With a
			// selection it goes onto the selected row, pushing that row down, or directly below
			// it.
			if (radListControl1.SelectedItems.Count == 0) {
				if (InsertAboveSelection) {
					index = 0;
				} else {
					index = radListControl1.Items.Count;
				}
			} else {
				if (InsertAboveSelection) {
					index = radListControl1.SelectedIndex;
				} else {
					index = radListControl1.SelectedIndex + 1;
				}
			}

			bool inserted = false;
			// Copies old items into the new array and shifts them one slot after the insertion
			// point. Example: items A,B,C with B selected and InsertAboveSelection false give
			// index 2 and the result A,B,new,C.
			for (n = 0; n <= radListControl1.Items.Count; n++) {
				if (n == index) {
					_items[n] = newItem;
					inserted = true;
				} else {
					if (!inserted) {
						_items[n] = (DescriptionTextListDataItem)radListControl1.Items[n];
					} else {
						_items[n] = (DescriptionTextListDataItem)radListControl1.Items[n - 1];
					}
				}
			}

			// Clear and AddRange replace the whole list contents with the rebuilt order.
			radListControl1.Items.Clear ();
			radListControl1.Items.AddRange (_items);

			// Called directly with null arguments, which is fine because the handler reads only
			// the list's own state, never sender or e.
			radListControl1_SelectedIndexChanged (null, null);
			// Selects the new stop so it is highlighted and its values load into the dropdowns.
			radListControl1.SelectedIndex = index;

			ChangeHasChangesStatus (true);
		}

		/// <summary>
		/// Reads the selected item's Tag as a Stop, so every list item must carry a Stop in its
		/// Tag.
		/// </summary>
		private void radListControl1_SelectedIndexChanged (object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{
			if (radListControl1.SelectedItems.Count > 0) {
				Stop stop = (Stop)radListControl1.SelectedItem.Tag;

				radButtonElement4.Enabled = true;
				// Disables the up and down buttons at the ends of the list, so
				// radButtonElement5_Click and radButtonElement6_Click never run on the first or
				// last row.
				if (radListControl1.SelectedIndex <= 0) {
					radButtonElement5.Enabled = false;
				} else {
					radButtonElement5.Enabled = true;
				}
				if (radListControl1.SelectedIndex >= radListControl1.Items.Count - 1) {
					radButtonElement6.Enabled = false;
				} else {
					radButtonElement6.Enabled = true;
				}
				radButtonElement7.Enabled = true;

				radDropDownListElement1.Enabled = true;
				// TravelTime is used directly as the dropdown index, so it must stay within the
				// entries FillListWithDriveTime added.
				radDropDownListElement1.SelectedIndex = stop.TravelTime;

				radDropDownListElement2.Enabled = true;
				// The price index is the price times ten, truncated. Example: 1.40 gives index 14.
				radDropDownListElement2.SelectedIndex = (int)(stop.Price * 10);

			} else {
				// With no selection every edit button is disabled and both dropdowns are cleared,
				// so the button handlers can assume a selected item exists.
				radButtonElement4.Enabled = false;
				radButtonElement5.Enabled = false;
				radButtonElement6.Enabled = false;
				radButtonElement7.Enabled = false;

				radDropDownListElement1.Enabled = false;
				radDropDownListElement1.Text = "";

				radDropDownListElement2.Enabled = false;
				radDropDownListElement2.Text = "";
			}
		}

		/// <summary>
		/// Uses the selection without checking it, relying on this button being enabled only while
		/// a row is selected.
		/// </summary>
		private void radButtonElement4_Click (object sender, EventArgs e)
		{
			var _item = (DescriptionTextListDataItem)radListControl1.SelectedItem;
			Stop _stop = (Stop)_item.Tag;
			_mapControl.HighlightStop (_stop.ID);
		}

		private void MainForm_Shown (object sender, EventArgs e)
		{
			// Attaches the map to the host only once the form is shown, then starts the fade-in
			// timer.
			elementHost1.Child = _mapControl;

			timer1.Start ();
		}

		private void radListControl1_MouseDoubleClick (object sender, MouseEventArgs e)
		{
			if (radListControl1.SelectedItems.Count > 0) {
				var _item = (DescriptionTextListDataItem)radListControl1.SelectedItem;
				Stop _stop = (Stop)_item.Tag;
				_mapControl.HighlightStop (_stop.ID);
			}
		}

		/// <summary>
		/// Moves the selected row up one place by swapping it with the row above while rebuilding
		/// the list. Example: A,B,C with C selected gives selectedIndex 1; n=1 adds C and n=2 adds
		/// B, giving A,C,B with C still selected.
		/// </summary>
		private void radButtonElement5_Click (object sender, EventArgs e)
		{
			int selectedIndex = radListControl1.SelectedIndex - 1;

			var _items = new DescriptionTextListDataItem[radListControl1.Items.Count];
			int n = 0;
			foreach (DescriptionTextListDataItem item in radListControl1.Items) {
				_items[n] = item;
				n++;
			}

			radListControl1.Items.Clear ();

			n = 0;
			foreach (DescriptionTextListDataItem item in _items) {
				if (n == selectedIndex) {
					radListControl1.Items.Add (_items[n + 1]);
				} else {
					if (n == selectedIndex + 1) {
						radListControl1.Items.Add (_items[n - 1]);
					} else {
						radListControl1.Items.Add (_items[n]);
					}
				}
				n++;
			}

			radListControl1.SelectedIndex = selectedIndex;

			ChangeHasChangesStatus (true);
		}

		/// <summary>
		/// Selects the ribbon tab at the same index as the page being opened, so the pages and the
		/// ribbon tabs must be kept in the same order. Exceptions, for example an index with no
		/// matching tab, are ignored.
		/// </summary>
		private void radPageView1_SelectedPageChanging (object sender, RadPageViewCancelEventArgs e)
		{
			try {
				((RibbonTab)radRibbonBar1.CommandTabs[radPageView1.Pages.IndexOf (e.Page)]).IsSelected = true;
			} catch {
			}
		}

		/// <summary>
		/// Opens the page at the same index as the selected ribbon tab, the other direction of the
		/// sync in radPageView1_SelectedPageChanging.
		/// </summary>
		private void radRibbonBar1_CommandTabSelected (object sender, CommandTabEventArgs args)
		{
			try {
				radPageView1.SelectedPage = radPageView1.Pages[radRibbonBar1.CommandTabs.IndexOf (radRibbonBar1.SelectedCommandTab)];
			} catch {
			}
		}

		/// <summary>
		/// Raises opacity by 0.05 per tick and stops the timer once it reaches 1, so a full fade
		/// from 0 takes about 20 ticks.
		/// </summary>
		private void timer1_Tick (object sender, EventArgs e)
		{
			if (this.Opacity >= 1) {
				timer1.Stop ();
				return;
			}

			this.Opacity += 0.05;
		}

		/// <summary>
		/// The first close request is cancelled and only starts the fade-out timer, and only if
		/// HandleSave returns true. timer2_Tick later calls Close again; timer2 is still running
		/// then, so this check lets that second close through.
		/// </summary>
		private void MainForm_FormClosing (object sender, FormClosingEventArgs e)
		{
			if (timer2.Enabled) {
				return;
			}

			e.Cancel = true;
			if (!HandleSave ()) {
				return;
			}

			timer2.Start ();
		}

		/// <summary>
		/// Lowers opacity by 0.05 per tick and closes the form once it reaches 0.
		/// </summary>
		private void timer2_Tick (object sender, EventArgs e)
		{
			if (this.Opacity <= 0) {
				this.Close ();
				return;
			}

			this.Opacity -= 0.05;
		}

		/// <summary>
		/// Removes the selected item, then re-runs the selection handler so the buttons and
		/// dropdowns match the new selection.
		/// </summary>
		private void radButtonElement7_Click (object sender, EventArgs e)
		{
			radListControl1.Items.Remove (radListControl1.SelectedItem);

			radListControl1_SelectedIndexChanged (null, null);

			ChangeHasChangesStatus (true);
		}

		/// <summary>
		/// Same removal as radButtonElement7_Click, but checked here because a key press does not
		/// depend on the button's enabled state.
		/// </summary>
		private void radListControl1_KeyUp (object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete && radListControl1.SelectedItems.Count != 0) {
				this.radListControl1.Items.Remove (this.radListControl1.SelectedItem);

				radListControl1_SelectedIndexChanged (null, null);

				ChangeHasChangesStatus (true);
			}
		}

		/// <summary>
		/// Mirror of radButtonElement5_Click: swaps the selected row with the one below it.
		/// Example: A,B,C with A selected gives selectedIndex 1; n=0 adds B and n=1 adds A, giving
		/// B,A,C with A still selected.
		/// </summary>
		private void radButtonElement6_Click (object sender, EventArgs e)
		{
			int selectedIndex = radListControl1.SelectedIndex + 1;

			var _items = new DescriptionTextListDataItem[radListControl1.Items.Count];
			int n = 0;
			foreach (DescriptionTextListDataItem item in radListControl1.Items) {
				_items[n] = item;
				n++;
			}

			radListControl1.Items.Clear ();

			n = 0;
			foreach (DescriptionTextListDataItem item in _items) {
				if (n == selectedIndex) {
					radListControl1.Items.Add (_items[n - 1]);
				} else {
					if (n == selectedIndex - 1) {
						radListControl1.Items.Add (_items[n + 1]);
					} else {
						radListControl1.Items.Add (_items[n]);
					}
				}
				n++;
			}

			radListControl1.SelectedIndex = selectedIndex;

			ChangeHasChangesStatus (true);
		}

		/// <summary>
		/// Adds 60 two-digit entries from "00" to "59", so an entry's index equals its minute
		/// value, and selects "00".
		/// </summary>
		void FillListWithMinutes (RadDropDownListElement RadDropDownListElement)
		{
			int n = 0;
			for (n = 0; n < 10; n++) {
				RadDropDownListElement.Items.Add ("0" + n.ToString ());
			}
			for (n = 10; n < 60; n++) {
				RadDropDownListElement.Items.Add (n.ToString ());
			}

			RadDropDownListElement.SelectedIndex = 0;
		}
	}
}
