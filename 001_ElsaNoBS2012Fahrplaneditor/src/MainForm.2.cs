/*
 * Runs the schedule editor's form logic: it fills the Telerik drop-downs, keeps the list of
 * departure times, edits the stops and loads and saves whole schedules. Departure times are kept
 * as "HH;MM" texts in radListView1. Manual and generated times both go through
 * AddEntryToScheduleTimes, which skips duplicates. Each stop row in radListControl1 carries its
 * Stop object in Tag, so the drop-down handlers change that object in place and then redraw its
 * description. The handlers share _currentFile and the _hasChanges flag, which
 * ChangeHasChangesStatus sets. HandleSave must run before a new file replaces the workspace, so
 * unsaved edits are offered for saving first.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORVETRO.MainLibrary.WinForms;
using LORVETRO.MainLibrary.WinForms.Dialogs;
using MessageBox = LORVETRO.MainLibrary.WinForms.Dialogs.MessageBox;

namespace ElsaNo.BS2012.Fahrplaneditor
{
    public partial class MainForm : FTRibbonForm
    {
        #region local functions

        /// <summary>
        /// Fügt Stunden in ein RadDropDownListElement ein
        /// </summary>
        /// <param name="RadDropDownListElement">Das RadDropDownListElement, in welches Stunden eingefügt werden sollen</param>
        private void FillListWithHours(Telerik.WinControls.UI.RadDropDownListElement RadDropDownListElement)
        {
            // i is declared outside both loops so the second loop carries on from 10. The list
            // gets "00" to "09" and then "10" to "23", which is 24 entries where each index equals
            // its hour.
            int i = 0;

            for (; i < 10; i++)
            {
                RadDropDownListElement.Items.Add("0" + i.ToString());
            }

            for (; i < 24; i++)
            {
                RadDropDownListElement.Items.Add(i.ToString());
            }

            RadDropDownListElement.SelectedIndex = 0;
        }

        /// <summary>
        /// Füllt die Liste mit Taktzeiten.
        /// </summary>
        private void FillListWithCycleMinutes(Telerik.WinControls.UI.RadDropDownListElement RadDropDownListElement)
        {
            // The entries are added in this fixed sequence, so an entry's index is its position
            // here. Index 0 is "0", which SelectedIndex = 0 then selects.
            RadDropDownListElement.Items.Add("0");
            RadDropDownListElement.Items.Add("2 Mal/Std");
            RadDropDownListElement.Items.Add("3");
            RadDropDownListElement.Items.Add("1 Mal/Std");
            RadDropDownListElement.Items.Add("2");
            RadDropDownListElement.Items.Add("5");
            RadDropDownListElement.Items.Add("4");
            RadDropDownListElement.Items.Add("7");
            RadDropDownListElement.Items.Add("6");
            RadDropDownListElement.Items.Add("4 Mal/Std");
            RadDropDownListElement.Items.Add("9");
            RadDropDownListElement.Items.Add("8");
            RadDropDownListElement.Items.Add("3 Mal/Std");
            RadDropDownListElement.Items.Add("3 Mal/Std");
            RadDropDownListElement.Items.Add("3 Mal/Std");
            RadDropDownListElement.Items.Add("6 Mal/Std");
            RadDropDownListElement.Items.Add("6 Mal/Std");
            RadDropDownListElement.Items.Add("6 Mal/Std");
            RadDropDownListElement.Items.Add("6 Mal/Std");
            RadDropDownListElement.Items.Add("6 Mal/Std");
            RadDropDownListElement.Items.Add("6 Mal/Std");
            RadDropDownListElement.Items.Add("4 Mal/Std");
            RadDropDownListElement.Items.Add(":/Std");
            RadDropDownListElement.Items.Add("2 Mal/18 Std");
            RadDropDownListElement.Items.Add("1 Mal/24 Std");
            RadDropDownListElement.SelectedIndex = 0;
        }

        /// <summary>
        /// Füllt die Liste mit Fahrtzeiten
        /// </summary>
        private void FillListWithDriveTime(Telerik.WinControls.UI.RadDropDownListElement RadDropDownListElement)
        {
            // "kein Stopp" sits at index 0 and an empty entry at index 1. The loop adds "2
            // Minuten" at index 2 through "30 Minuten" at index 30, so for 2 to 30 the index
            // equals the minute count. That matches code that stores a SelectedIndex as a travel
            // time.
            RadDropDownListElement.Items.Add("kein Stopp");
            RadDropDownListElement.Items.Add("");

            for (int i = 2; i < 31; i++)
			{
			    RadDropDownListElement.Items.Add(i.ToString() + " Minuten");
			}

            RadDropDownListElement.SelectedIndex = 0;
        }

        /// <summary>
        /// Fügt Preise in die Liste ein
        /// </summary>
        private void FillListWithTicketPrice(Telerik.WinControls.UI.RadDropDownListElement RadDropDownListElement)
        {
            // Each whole unit i gets "i.-₭" and then nine steps of ten, for example "2.-₭",
            // "2.10₭" up to "2.90₭". That makes 100 entries for 0 to 9, and "70.-₭" follows at
            // index 100.
            for (int i = 0; i < 10; i++)
            {
                // i2 is reset inside the outer loop, so every whole unit starts again at ".10".
                int i2 = 10;
                RadDropDownListElement.Items.Add(i.ToString() + ".-₭");
                for (; i2 < 100; i2 = i2 + 10)
                {
                    RadDropDownListElement.Items.Add(i.ToString() + "." + i2.ToString() + "₭");
                }
            }

            RadDropDownListElement.Items.Add("70.-₭");

            RadDropDownListElement.SelectedIndex = 0;
        }

        /// <summary>
        /// The method compares exact text against every existing item. A time that is already
        /// listed is ignored and does not mark the schedule as changed, and new times are appended
        /// at the end without sorting.
        /// </summary>
        private void AddEntryToScheduleTimes(string Time)
        {
            bool found = false;
            foreach (Telerik.WinControls.UI.ListViewDataItem item in radListView1.Items)
            {
                if (item.Text == Time)
                {
                    found = true;
                }
            }
            if (!found)
            {
                Telerik.WinControls.UI.ListViewDataItem item = new Telerik.WinControls.UI.ListViewDataItem(Time);
                item.TextAlignment = ContentAlignment.MiddleCenter;
                radListView1.Items.Add(item);
                ChangeHasChangesStatus(true);
            }
        }
        #endregion

        private void radListView1_SelectedItemsChanged(object sender, EventArgs e)
        {
            // The button whose click removes the selected times is only usable while at least one
            // time is selected.
            if (radListView1.SelectedItems.Count > 0)
            {
                radButtonElement10.Enabled = true;
            }
            else
            {
                radButtonElement10.Enabled = false;
            }
        }

        private void radButtonElement10_Click(object sender, EventArgs e)
        {
            // The positions of the selected items are collected first, because removing while
            // going through SelectedItems would change the collection being read.
            int[] indizys = new int[radListView1.SelectedItems.Count];
            int i = 0;
            foreach (Telerik.WinControls.UI.ListViewDataItem item in radListView1.SelectedItems)
            {
                indizys[i] = radListView1.Items.IndexOf(item);
                i++;
            }
            // Removing from the highest index down keeps the lower indices valid. With indices 1
            // and 3 selected, 3 is removed first and then 1, which still points at the same item.
            Array.Sort(indizys);
            for (i = indizys.Length; i > 0; i--)
            {
                int temp = indizys[i - 1];
                radListView1.Items.RemoveAt(temp);
            }
            ChangeHasChangesStatus(true);
        }

        private void radButtonElement9_Click(object sender, EventArgs e)
        {
            // The hour and minute choices are joined into the same "HH;MM" form that generated
            // times use, so the duplicate check in AddEntryToScheduleTimes recognises them.
            AddEntryToScheduleTimes(radDropDownListElement8.SelectedItem.ToString() + ";" + radDropDownListElement9.SelectedItem.ToString());
        }

        private void radButtonElement8_Click(object sender, EventArgs e)
        {
            int Diff = 0;
            int StartHour = Convert.ToInt32(radDropDownListElement4.SelectedItem.ToString());
            int StartMinute = Convert.ToInt32(radDropDownListElement5.SelectedItem.ToString());
            int EndHour = Convert.ToInt32(radDropDownListElement6.SelectedItem.ToString());
            int EndMinute = Convert.ToInt32(radDropDownListElement7.SelectedItem.ToString());
            // Only the time of day matters, so both times sit on one fixed day. If the end is
            // earlier than the start, it is moved to the next day so the range runs past midnight.
            // For example, 22:00 to 01:00 gives 180 minutes, and equal times give Diff 0 and a
            // single entry.
            DateTime Start = new DateTime(2012, 11, 27, StartHour, StartMinute, 0);
            DateTime End = new DateTime(2012, 11, 27, EndHour, EndMinute, 0);
            int i = DateTime.Compare(Start, End);
            if (i < 0)
            {
                Diff = (int)Math.Round(End.Subtract(Start).TotalMinutes, 0);
            }
            else if (i > 0)
            {
                End = new DateTime(2012, 11, 28, EndHour, EndMinute, 0);
                Diff = (int)Math.Round(End.Subtract(Start).TotalMinutes, 0);
            }
            // The cycle is parsed from the item text with the current culture. A cycle of 0 is
            // rejected before the division below.
            decimal TimeMinutes = Convert.ToDecimal(radDropDownListElement3.SelectedItem.ToString());
            if (TimeMinutes == 0)
            {
                MessageBox.Show("Der Takt darf nicht 0 sein!", "Fehler", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return;
            }

            // Adding one includes the start, and also the end when the range divides evenly. For
            // 06:00 to 07:00 with cycle 20, Diff is 60 and count is floor(3)+1=4: 06:00, 06:20,
            // 06:40 and 07:00.
            int count = (int)Math.Floor(((decimal)Diff / TimeMinutes) + 1);

            for (int i2 = 0; i2 < count; i2++)
            {
                // The offset is rounded to whole minutes. Math.Round on a decimal rounds halves to
                // even, so with a cycle of 2.5 the second offset 2.5 becomes 2.
                DateTime NewTime = Start.AddMinutes((int)Math.Round(i2 * TimeMinutes,0));
                string Hour = NewTime.Hour.ToString();
                // Hour and minute are padded to two digits so the generated text matches entries
                // made by hand, which lets the duplicate check work.
                if (Hour.Length == 1)
                {
                    Hour = "0" + Hour;
                }
                string Minute = NewTime.Minute.ToString();
                if (Minute.Length == 1)
                {
                    Minute = "0" + Minute;
                }
                AddEntryToScheduleTimes(Hour + ";" + Minute);
            }
        }


        private void radListView1_ItemRemoved(object sender, Telerik.WinControls.UI.ListViewItemEventArgs e)
        {
            ChangeHasChangesStatus(true);
        }

        /// <summary>
        /// This only opens the dialog. Loading happens in openFileDialog1_FileOk once a file is
        /// confirmed.
        /// </summary>
        private void radButtonElement11_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        private void radButtonElement12_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Returns true when the caller may throw away the current workspace. No returns true,
        /// while Cancel or closing the prompt returns false. Yes returns true only if the change
        /// flag is clear once Save returns, so a Save that just fell back to the save dialog
        /// without the flag being cleared counts as not saved.
        /// </summary>
        private bool HandleSave()
        {
            if (_hasChanges)
            {
                DialogResult result =
                    MessageBox.Show("Es gibt nicht gespeicherte Änderungen!\n\nWerden diese nun gespeichert?", 
                                     "Nicht gespeicherte Änderungen", MessageBoxButtons.YesNoCancel,
                                     Telerik.WinControls.RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        Save();
                        return !_hasChanges;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Änderungen konnten nicht gespeichert werden!\n" + e.Message, "Fehler", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                        return false;
                    }
                }
                else if (result == DialogResult.No)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Speichert den Fahrplan, wenn möglich, falls nicht, öffnet es den FileDialog
        /// </summary>
        private void Save()
        {
            // An empty _currentFile means the schedule has no file yet, so the save dialog asks
            // for a path. If writing fails, the error is shown and the same dialog is offered as a
            // fallback.
            if (_currentFile != "")
            {
                try
                {
                    Schedule schedule = GetScheduleFromCurrent();
                    schedule.SaveToFile(_currentFile);
                    // The flag is cleared only after SaveToFile returns without throwing.
                    ChangeHasChangesStatus(false);
                    radRibbonBarBackstageView1.HidePopup();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Es ist ein Fehler aufgetreten:" + ex.Message, "Fehler", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    saveFileDialog1.ShowDialog();
                }
            }
            else
            {
                saveFileDialog1.ShowDialog();
            }
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // If the user cancels the unsaved-changes prompt, nothing is loaded and the current
            // work stays.
            if (HandleSave())
            {
                try
                {
                    // If the Schedule constructor throws while reading the file, OpenSchedule
                    // never runs and the workspace is left as it was.
                    OpenSchedule(new Schedule(openFileDialog1.FileName));
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Öffnen fehlgeschlagen!\n" + exc.Message, "Fehler", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
        }

        private void OpenSchedule(Schedule Schedule)
        {
            // The workspace is cleared first so the stops and times of the previous schedule do
            // not pile up with the new ones.
            ClearWorkspace();
            radTextBox1.Text = Schedule.LineID.ToString();
            radTextBox2.Text = Schedule.TourID.ToString();
            radTextBox3.Text = Schedule.LineText.ToString();
            radTextBox4.Text = Schedule.TargetText1.ToString();
            radTextBox5.Text = Schedule.TargetText2.ToString();
            foreach (Stop item in Schedule.Stops)
            {
                Telerik.WinControls.UI.DescriptionTextListDataItem temp = new Telerik.WinControls.UI.DescriptionTextListDataItem(StopHelper.GetName(item.ID) + " ("+ item.ID.ToString() + ")", "");
                temp.DescriptionText = GetDescriptionText(item);
                // The Stop object itself is stored in Tag, so the travel-time and price handlers
                // change it directly.
                temp.Tag = item;
                radListControl1.Items.Add(temp);
            }
            foreach (string item in Schedule.Times)
            {
                AddEntryToScheduleTimes(item);
            }
            // Recording the file name makes a later Save write back to this file without asking.
            _currentFile = Schedule.FileName;
            // AddEntryToScheduleTimes set the flag for every time it loaded, so it is reset here
            // after all of them have been added.
            ChangeHasChangesStatus(false);
        }

        private void ClearWorkspace()
        {
            radTextBox1.Text = "";
            radTextBox2.Text = "";
            radTextBox3.Text = "";
            radTextBox4.Text = "";
            radTextBox5.Text = "";
            radListControl1.Items.Clear();
            radListView1.Items.Clear();
        }

        /// <summary>
        /// Builds "travel / price", for example TravelTime 5 and Price 3 give "5 Minuten / 3₭". A
        /// travel time of 1 uses the singular, 0 becomes "kein Stopp", and a price of 0 is replaced
        /// by a fixed text.
        /// </summary>
        private string GetDescriptionText(Stop Stop)
        {
            string Time = Stop.TravelTime.ToString() + " Minuten";
            if (Stop.TravelTime == 1)
            {
                Time = "1 Minute";
            }
            if (Stop.TravelTime == 0)
            {
                Time = "kein Stopp";
            }
            string Price = Stop.Price.ToString() + "₭";
            if (Stop.Price == 0)
            {
                Price = "5 Ein Pinto im Retro-Stil";
            }
            return Time + " / " + Price;
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            ftAboutDialogManager1.ShowAboutDialog(Program._fta);
        }

        /// <summary>
        /// The info labels are refreshed every time the backstage view opens, so they show the
        /// current file and its fields.
        /// </summary>
        private void radRibbonBarBackstageView1_BackstageViewOpening(object sender, CancelEventArgs e)
        {
            label2.Text = _currentFile;
            if (_currentFile == "")
            {
                label2.Text = "Noch nicht gespeichert";
            }
            label4.Text = radTextBox3.Text;
            label5.Text = radTextBox2.Text;
            label7.Text = radListControl1.Items.Count.ToString();
            // When FileInfo cannot be built, for example from the empty path of a schedule that
            // was never saved, both date labels fall back to "noch nicht!".
            try
            {
                FileInfo fileInfo = new FileInfo(_currentFile);
                label9.Text = fileInfo.LastWriteTime.ToString();
                label11.Text = fileInfo.CreationTime.ToString();
            }
            catch
            {
                label9.Text = "noch nicht!";
                label11.Text = "noch nicht!";
            }
            radRibbonBarBackstageView1.SelectedItem = backstageTabItem1;
        }

        private void radDropDownListElement1_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The handler only acts when exactly one stop is selected, because the stop is read
            // from that single item's Tag.
            if (radListControl1.SelectedItems.Count == 1)
            {
                Stop Stop = (Stop)radListControl1.SelectedItem.Tag;
                // A change is flagged only when the value really differs, so choosing the same
                // value again leaves the flag alone. The index itself becomes the travel time, so
                // the order of the drop-down defines the minutes.
                if (Stop.TravelTime != radDropDownListElement1.SelectedIndex) ChangeHasChangesStatus(true);
                Stop.TravelTime = radDropDownListElement1.SelectedIndex;
                ((Telerik.WinControls.UI.DescriptionTextListDataItem)this.radListControl1.SelectedItem).DescriptionText = GetDescriptionText(Stop);
            }
        }

        private void radDropDownListElement2_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (radListControl1.SelectedItems.Count == 1)
            {
                Stop Stop = (Stop)radListControl1.SelectedItem.Tag;
                // The currency sign and ".-" are removed before parsing. "2.10₭" becomes 2.10 and
                // "70.-₭" becomes 70, and the invariant culture keeps the dot as the decimal
                // separator whatever the locale.
                decimal Price = Convert.ToDecimal(radDropDownListElement2.SelectedItem.Text.Replace("₭", "").Replace(".-", ""), System.Globalization.CultureInfo.InvariantCulture);
                if (Stop.Price != Price) ChangeHasChangesStatus(true);
                Stop.Price = Price;
                ((Telerik.WinControls.UI.DescriptionTextListDataItem)this.radListControl1.SelectedItem).DescriptionText = GetDescriptionText(Stop);
            }
        }

        private void radButtonElement13_Click(object sender, EventArgs e)
        {
            // Returning early on an empty list avoids setting SelectedIndex 0 when there is
            // nothing to select.
            if (radListControl1.Items.Count <= 0)
            {
                return;
            }

            // The items are copied out, the list is cleared and they are added back from last to
            // first, which reverses the stop order. The first stop is then selected.
            Telerik.WinControls.UI.DescriptionTextListDataItem[] items = new Telerik.WinControls.UI.DescriptionTextListDataItem[radListControl1.Items.Count];
            int i = 0;
            foreach (Telerik.WinControls.UI.DescriptionTextListDataItem item in radListControl1.Items)
            {
                items[i] = item;
                i++;
            }
            radListControl1.Items.Clear();
            for (i = items.Length; i > 0; i--)
            {
                radListControl1.Items.Add(items[i - 1]);
            }
            radListControl1.SelectedIndex = 0;
            ChangeHasChangesStatus(true);
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            LORVETRO.MainLibrary.WinForms.WebFunctions.OpenWebsiteWithFallback("http://www.busspiel.wikia.com/Fahrpl%C3%A4ne");
        }

        private void radButtonElement14_Click(object sender, EventArgs e)
        {
            try
            {
                // The Schedules folder under the game path from Game.GetRegPath is handed to the
                // shell to open. Any failure, including the path lookup, ends in the error
                // message.
                Process.Start(Game.GetRegPath() + "\\Content\\Schedules");
            }
            catch
            {
                MessageBox.Show("Schedules-Ordner konnte nicht geöffnet werden!", "Fehler", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }

        private void radButton3_Click(object sender, EventArgs e)
        {
            // Shares the open flow with radButtonElement11, so the unsaved-changes check in
            // openFileDialog1_FileOk applies here too.
            openFileDialog1.ShowDialog();
        }
    }
}
