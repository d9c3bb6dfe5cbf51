using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LORVETRO.MainLibrary.WinForms;
using LORVETRO.MainLibrary.WinForms.Dialogs;
using Telerik.WinControls;
using Xunit;
using MessageBox = LORVETRO.MainLibrary.WinForms.Dialogs.MessageBox;

namespace BackEnd.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void ApplicationHasItsDataFolderAndShowsErrors()
        {
            FTApplication app = new FTApplication("BackEnd Test " + Guid.NewGuid().ToString("N"), new Version(1, 2, 3, 4));
            string dir = app.AppDataDir;
            Assert.True(Directory.Exists(dir));
            Assert.EndsWith(Path.DirectorySeparatorChar.ToString(), dir);
            Directory.Delete(dir);

            string shown = null;
            Ui.WhenShown(f => f.Text == app.ApplicationName, f => shown = string.Join("|", Ui.All(f).Select(c => c.Text)));
            app.HandleException(new InvalidOperationException("Disk full"));
            Assert.Contains("Disk full", shown);
        }

        [Fact]
        public void MessageBoxShowsItsTextAndReturnsTheButtonClicked()
        {
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            try
            {
                List<string> buttons = null;
                string text = null;
                Ui.WhenShown(f => f.Text == "Frage", f =>
                {
                    text = string.Join("|", Ui.All(f).OfType<Label>().Select(l => l.Text));
                    buttons = Ui.All(f).OfType<Button>().OrderBy(b => b.Left).Select(b => b.Text).ToList();
                    Ui.All(f).OfType<Button>().Single(b => b.Text == "Nein").PerformClick();
                });
                DialogResult result = MessageBox.Show("Speichern?", "Frage", MessageBoxButtons.YesNoCancel, RadMessageIcon.Question);
                Assert.Equal(DialogResult.No, result);
                Assert.Equal("Speichern?", text);
                Assert.Equal(new[] { "Ja", "Nein", "Abbrechen" }, buttons);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void FileFunctionsGiveChecksumAndSizeUnits()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "abc");
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", FileFunctions.GetFileMD5(file));
            File.Delete(file);

            Assert.EndsWith(" Bytes", FileFunctions.GetFormattedSize(1023));
            Assert.EndsWith(" KBytes", FileFunctions.GetFormattedSize(1024));
            Assert.EndsWith(" KBytes", FileFunctions.GetFormattedSize(1024 * 1024 - 1));
            Assert.EndsWith(" MBytes", FileFunctions.GetFormattedSize(1024 * 1024));
            Assert.EndsWith(" MBytes", FileFunctions.GetFormattedSize(1024 * 1024 * 1024 - 1));
            Assert.EndsWith(" GBytes", FileFunctions.GetFormattedSize(1024m * 1024 * 1024));

            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("1,50 KBytes", FileFunctions.GetFormattedSize(1536));
                Assert.Equal("2,00 KBytes", FileFunctions.GetFormattedSize(2048));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void WizardProvidersGiveTheirTexts()
        {
            Assert.Equal("&Next >", new LORVETRO.MainLibrary.WinForms.RadWizardTranslations.EnglishLocalizationProvider().GetLocalizedString(Telerik.WinControls.UI.RadWizardLocalizationProvider.NextButtonText));
            LORVETRO.MainLibrary.WinForms.RadWizardTranslations.GermanLocalizationProvider german = new LORVETRO.MainLibrary.WinForms.RadWizardTranslations.GermanLocalizationProvider();
            Assert.Equal("< &Zurück", german.GetLocalizedString(Telerik.WinControls.UI.RadWizardLocalizationProvider.BackButtonText));
            Assert.Equal("&Abbrechen", german.GetLocalizedString(Telerik.WinControls.UI.RadWizardLocalizationProvider.CancelButtonText));
            Assert.Equal(string.Empty, german.GetLocalizedString("unknown"));
        }

        [Fact]
        public void AboutDialogShowsApplicationTeamAndLinks()
        {
            FTAboutDialogManager manager = new FTAboutDialogManager();
            manager.TeamMembers.Add(new AboutDialog.AboutTeamMember { Name = "Anna Muster" });
            manager.TeamMembers.Add(new AboutDialog.AboutTeamMember { Name = "Ben Beispiel" });
            manager.Weblinks.Add(new AboutDialog.AboutWeblink { Name = "Homepage", URL = "http://127.0.0.1:9/home" });
            manager.Weblinks.Add(new AboutDialog.AboutWeblink { Name = "Forum", URL = "http://127.0.0.1:9/forum" });

            List<string> texts = null;
            List<FTLinkLabel> links = null;
            Ui.WhenShown(f => f is AboutDialog, f =>
            {
                texts = Ui.All(f).Select(c => c.Text).ToList();
                links = Ui.All(f).OfType<FTLinkLabel>().OrderBy(l => l.Top).ToList();
            });
            manager.ShowAboutDialog(new FTApplication("Fahrplaneditor", new Version(2, 0, 2, 0)));

            Assert.Contains("Fahrplaneditor", texts);
            Assert.Contains("v.2.0.2.0", texts);
            Assert.Contains("Anna Muster\rBen Beispiel", texts);
            Assert.Equal(new[] { "Homepage", "Forum" }, links.Select(l => l.Text));
            Assert.Equal(new[] { "http://127.0.0.1:9/home", "http://127.0.0.1:9/forum" }, links.Select(l => l.WebsiteURL));
            Assert.All(links, l => Assert.True(l.WebsiteOpenOnClick));
            Assert.Contains("LORVETRO.MainLibrary.WinForms.Telerik.themes.FTSoftwareTheme.tssp", ThemeResolutionService.LoadedPackages);
        }

        [Fact]
        public void FileDownloaderReportsProgressAndCompletion()
        {
            byte[] content = Encoding.ASCII.GetBytes(new string('x', 200000));
            string url;
            using (Ui.Serve(out url, body => content))
            {
                string target = Path.GetTempFileName();
                FTFileDownloader downloader = new FTFileDownloader();
                List<int> progress = new List<int>();
                bool completed = false;
                downloader.ProgressChanged += pct => progress.Add(pct);
                downloader.ProgressCompleted += () => completed = true;

                downloader.DownloadFile(url + "Update.exe", target);
                Assert.Throws<Exception>(() => downloader.DownloadFile(url + "Update.exe", target));
                Ui.WaitUntil(() => completed);

                Assert.Equal(100, progress.Last());
                Assert.Equal(content, File.ReadAllBytes(target));
                Assert.False(downloader.IsBusy);
                File.Delete(target);
            }
        }

        [Fact]
        public void WebBackgroundworkerPostsAndReportsAnswersAndFailures()
        {
            string url;
            using (Ui.Serve(out url, body => Encoding.UTF8.GetBytes("got " + body)))
            {
                FTWebBackgroundworker worker = new FTWebBackgroundworker();
                string answer = null;
                worker.WebsiteLoaded += result => answer = result;

                worker.LoadWebsite(url, "line=720");
                Assert.Throws<Exception>(() => worker.LoadWebsite(url, "again"));
                Ui.WaitUntil(() => answer != null);
                Assert.Equal("got line=720", answer);

                FTWebBackgroundworker unreachable = new FTWebBackgroundworker();
                Exception failure = null;
                unreachable.WebsiteLoadingFailed += ex => failure = ex;
                unreachable.LoadWebsite("http://127.0.0.1:9/");
                Ui.WaitUntil(() => failure != null);
                Assert.IsAssignableFrom<System.Net.WebException>(failure);
                Assert.Equal("http://127.0.0.1:9/", unreachable.CurrentURL);
            }
        }

        [Fact]
        public void UpdateDialogShowsTheUpdateAndNotNowClosesIt()
        {
            FTApplication app = new FTApplication("Fahrplaneditor", new Version(2, 0, 2, 0));
            List<string> texts = null;
            bool closedByNotNow = false;
            Ui.WhenShown(f => f.GetType().Name == "UpdateForm", f =>
            {
                texts = Ui.All(f).Select(c => c.Text).ToList();
                Ui.All(f).OfType<Telerik.WinControls.UI.RadButton>().Single(b => b.Name == "btnNotNow").PerformClick();
                closedByNotNow = !f.Visible;
            });
            app.ShowUpdate("http://127.0.0.1:9/Update.exe", "2.1", "2013-01-05", 2048, "Map zooms to the regions.");

            Assert.Contains("Version: 2.0.2.0", texts);
            Assert.Contains("Date: 2.1 2013-01-05", texts);
            Assert.Contains("Map zooms to the regions.", texts);
            Assert.Contains("Download Progress (" + FileFunctions.GetFormattedSize(2048) + ")", texts);
            Assert.True(closedByNotNow);
        }
    }
}
