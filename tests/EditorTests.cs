using System;
using System.Collections.Generic;
using System.IO;
using ElsaNo.BS2012.Fahrplaneditor;
using Xunit;

namespace BackEnd.Tests
{
    public class EditorTests
    {
        [Fact]
        public void ScheduleIsSavedAndOpenedAgain()
        {
            Schedule schedule = new Schedule { LineID = 720, TourID = 2, LineText = "5", TargetText1 = "Zentrum", TargetText2 = "Lösswitz" };
            schedule.Stops.Add(new Stop { ID = 451, TravelTime = 0, Price = 1.80M });
            schedule.Stops.Add(new Stop { ID = 310, TravelTime = 3, Price = 2.50M });
            schedule.Times.AddRange(new[] { "05;30", "17;45" });
            string file = Path.GetTempFileName();
            schedule.SaveToFile(file);

            Schedule opened = new Schedule(file);
            Assert.Equal(file, opened.FileName);
            Assert.Equal(720, opened.LineID);
            Assert.Equal(2, opened.TourID);
            Assert.Equal("5", opened.LineText);
            Assert.Equal("Zentrum", opened.TargetText1);
            Assert.Equal("Lösswitz", opened.TargetText2);
            Assert.Equal(new[] { 451, 310 }, opened.Stops.ConvertAll(s => s.ID));
            Assert.Equal(new[] { 0, 3 }, opened.Stops.ConvertAll(s => s.TravelTime));
            Assert.Equal(new[] { 1.80M, 2.50M }, opened.Stops.ConvertAll(s => s.Price));
            Assert.Equal(new List<string> { "05;30", "17;45" }, opened.Times);
            File.Delete(file);
        }

        [Fact]
        public void OlderScheduleRulesApplyWhenOpening()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Schedule><Info LineID=\"1\" TourID=\"1\" LineText=\"\" TargetText1=\"\" TargetText2=\"\" />"
                + "<Depart Time=\"1/2\" /><Stop ID=\"451\" TravelTime=\"-1\" Price=\"1.40\" /></Schedule>");
            Schedule opened = new Schedule(file);
            Assert.Equal(0, opened.Stops[0].TravelTime);
            Assert.Equal("1;2", opened.Times[0]);

            opened.SaveToFile(file);
            Assert.Contains("Time=\"11/2\"", File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void OpeningAFileThatIsNotAScheduleFails()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Timetable />");
            Exception error = Assert.Throws<Exception>(() => new Schedule(file));
            Assert.Equal("Das ausgewählte Schedule ist ungültig.", error.Message);
            File.Delete(file);
        }

        [Fact]
        public void StopNamesComeFromTheStopTable()
        {
            Assert.Equal("Haltestelle 451", StopHelper.GetName(451));
            Assert.Equal("", StopHelper.GetName(12345));
            Assert.Contains(StopHelper.Stops, s => s.ID == 919);
        }

        [Fact]
        public void GameFolderIsEmptyWhereTheGameIsNotInstalled()
        {
            Assert.Equal("", Game.GetRegPath());
        }
    }
}
