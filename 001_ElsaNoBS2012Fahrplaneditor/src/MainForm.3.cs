/*
 * Ribbon and backstage handlers of the main form that load a built-in demo schedule, start an
 * empty workspace, and save the current schedule. Saving goes from the save dialog's FileOk event
 * through GetScheduleFromCurrent, which reads the form's text boxes and lists into a new Schedule,
 * to Schedule.SaveToFile. Handlers that discard the open schedule call HandleSave first and stop
 * when it returns false. The file path and the unsaved-changes flag are form state that the save
 * path updates. A checkbox setting is stored in the user settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;
using LORVETRO.MainLibrary.WinForms;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using LORVETRO.MainLibrary.WinForms.Dialogs;
using MessageBox = LORVETRO.MainLibrary.WinForms.Dialogs.MessageBox;

namespace ElsaNo.BS2012.Fahrplaneditor
{
    public partial class MainForm : FTRibbonForm
    {
        private void radButton4_Click(object sender, EventArgs e)
        {
            // When HandleSave returns false, the demo schedule is not built and the open schedule
            // stays as it is.
            if (!HandleSave())
                return;

            try
            {
                Schedule demoSchedule = new Schedule();
                demoSchedule.LineID = 720;
                demoSchedule.LineText = "5";
                demoSchedule.FileName = "";
                demoSchedule.TourID = 1;
                demoSchedule.TargetText1 = "";
                demoSchedule.TargetText2 = "Lösswitz";
                demoSchedule.Times.AddRange(new List<string>
                                                {"1h 02'", "1h 03½", "1h 01'", "1h 06½", "2h 02'", "2h 03'", "2h 00'",
                                                 "2h 01'", "2h 06'", "2h 07'", "3h 02'", "3h 03'", "3h 00'", "3h 01'",
                                                 "3h 06'", "3h 07'", "<h 02'", "<h 03'", "<h 00'", "<h 01'", "<h 06'",
                                                 "<h 07'", "=h 02'", "=h 03'", "=h 00'", "=h 01'", "=h 06'", "=h 07'",
                                                 "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ",
                                                 "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ",
                                                 "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ",
                                                 "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ",
                                                 "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ",
                                                 "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ",
                                                 "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ",
                                                 "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ",
                                                 "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ", "4h 09' Ð", "4h 09' Ñ",
                                                 "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ", "4h 10' Ð", "4h 10' Ñ",
                                                 "7h 09' Ð", "7h 09' Ô", "7h 09' Ð", "7h 09' Ô", "7h 09' Ð", "7h 09' Ô",
                                                 "7h 10' Ð", "7h 10' Ô", "7h 10' Ð", "7h 10' Ô", "7h 10' Ð", "7h 10' Ô",
                                                 "7h 09' Ð", "7h 09' Ô", "7h 10' Ð", "7h 10' Ô"});
                // All stops cost 1.80, and only the first has TravelTime 0; the TravelTime values
                // add up to 17.
                demoSchedule.Stops.AddRange(new List<Stop>
                                                {
                                                    new Stop {ID = 451, Price = 1.80M, TravelTime = 0},
                                                    new Stop {ID = 310, Price = 1.80M, TravelTime = 2},
                                                    new Stop {ID = 314, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 337, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 339, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 350, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 351, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 359, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 332, Price = 1.80M, TravelTime = 2},
                                                    new Stop {ID = 328, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 326, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 322, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 296, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 294, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 290, Price = 1.80M, TravelTime = 1},
                                                    new Stop {ID = 919, Price = 1.80M, TravelTime = 1}
                                                });
                // HidePopup runs only after OpenSchedule succeeds, so a failure leaves the
                // backstage view open behind the error message.
                OpenSchedule(demoSchedule);
                radRibbonBarBackstageView1.HidePopup();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten:" + ex.Message, "Fehler", MessageBoxButtons.OK,
                                Telerik.WinControls.RadMessageIcon.Error);
            }
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                // GetScheduleFromCurrent throws for an invalid line or tour ID, and the catch
                // below shows that message.
                Schedule schedule = GetScheduleFromCurrent();
                schedule.SaveToFile(saveFileDialog1.FileName);
                // The path and the cleared changes flag are set only after SaveToFile returns, so
                // a failed write keeps the old path and leaves the schedule marked unsaved.
                _currentFile = saveFileDialog1.FileName;
                ChangeHasChangesStatus(false);
                radRibbonBarBackstageView1.HidePopup();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten:" + ex.Message, "Fehler", MessageBoxButtons.OK,
                                Telerik.WinControls.RadMessageIcon.Error);
                // Setting Cancel in FileOk keeps the save dialog open, so the user can pick
                // another file or close it.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The schedule is built from the form's current controls rather than from a stored object.
        /// Any conversion error is rethrown with a user-facing message and the original exception
        /// as its inner exception.
        /// </summary>
        private Schedule GetScheduleFromCurrent()
        {
            Schedule schedule = new Schedule();
            try
            {
                // Convert.ToInt16 throws for text that is not a number and for values outside
                // -32768 to 32767. For example, "40000" fails and is reported as an invalid line
                // ID.
                schedule.LineID = Convert.ToInt16(radTextBox1.Text);
            }
            catch (Exception ex)
            {
                throw new Exception("Die Linien-ID ist ungültig.", ex);
            }
            // The line ID is checked first, so when both IDs are invalid only the line ID error is
            // reported.
            try
            {
                schedule.TourID = Convert.ToInt16(radTextBox2.Text);
            }
            catch (Exception ex)
            {
                throw new Exception("Die Tour-ID ist ungültig.", ex);
            }
            schedule.LineText = radTextBox3.Text;
            schedule.TargetText1 = radTextBox4.Text;
            schedule.TargetText2 = radTextBox5.Text;

            // Stops come from each list item's Tag and keep the list order. A Tag that is not a
            // Stop makes the cast throw, and that exception is not wrapped.
            foreach (DescriptionTextListDataItem item in radListControl1.Items)
            {
                schedule.Stops.Add((Stop)item.Tag);
            }
            foreach (ListViewDataItem item in radListView1.Items)
            {
                // Times are taken as the raw item text in list-view order, without parsing.
                schedule.Times.Add(item.Text);
            }
            return schedule;
        }

        private void radButton5_Click(object sender, EventArgs e)
        {
            if (!HandleSave())
                return;
            // The workspace is cleared only after HandleSave has returned true.
            ClearWorkspace();
            _currentFile = "";
            radRibbonBarBackstageView1.HidePopup();
        }

        private void backstageButtonItem2_Click(object sender, EventArgs e)
        {
            // The dialog's return value is ignored because the saving happens in
            // saveFileDialog1_FileOk.
            saveFileDialog1.ShowDialog();
        }

        private void backstageButtonItem1_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void radButtonElement16_Click(object sender, EventArgs e)
        {
            WebFunctions.OpenWebsiteWithFallback("http://timetable.example");
        }

        private void radCheckBox1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Settings.Save persists the choice at once, so it survives a restart even if the form
            // never closes normally.
            Properties.Settings.Default.SingleClick = radCheckBox1.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit dispose, while the base
            // class is always called with the same flag.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
