/*
 * Holds a timetable, meaning line and tour IDs, display texts, departure times and an ordered list
 * of stops with travel time and price, and converts it to and from an XML file. Loading reads the
 * Info, Depart and Stop elements under the root, and SaveToFile writes the same layout back with
 * the declaration first. On disk, departure times separate their parts with '/' and negative
 * prices write '/' for '-'; in memory these are ';' and '-'.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace ElsaNo.BS2012.Fahrplaneditor {
    public class Schedule {
        public string FileName;
        public int LineID;
        public int TourID;
        public string LineText;
        public string TargetText1;
        public string TargetText2;
        /// <summary>
        /// Departure entries use ';' as the separator in memory and are converted to '/' only when
        /// saved.
        /// </summary>
        public List<string> Times;
        public List<Stop> Stops;

        /// <summary>
        /// Erstellt ein neues, leeres Schedule.
        /// </summary>
        public Schedule() {
            this.Times = new List<string>();
            this.Stops = new List<Stop>();
        }

        /// <summary>
        /// Lädt ein bestehendes Schedule aus einer Datei.
        /// </summary>
        /// <param name="ScheduleFile">Das Schedule, das geladen werden soll.</param>
        public Schedule(string ScheduleFile) {
            XmlDocument xdoc = new XmlDocument();
            // A null resolver stops external DTDs and entities from being fetched while the file
            // loads.
            xdoc.XmlResolver = null;
            xdoc.Load(ScheduleFile);
            // The root is expected as the second node, after the XML declaration that SaveToFile
            // writes first.
            XmlNode sched = xdoc.ChildNodes[1];
            if (sched.Name != "Schedule") {
                throw new Exception("Das ausgewählte Schedule ist ungültig.");
            }

            this.Times = new List<string>();
            this.Stops = new List<Stop>();

            // Every child of the root must be an element for this cast to succeed; elements with
            // other names are skipped, and Stop elements keep their file order.
            foreach (XmlElement chld in sched.ChildNodes) {
                if (chld.Name == "Info") {
                    // If there are several Info elements, the values of the last one are kept.
                    this.LineID = Convert.ToInt32(chld.GetAttribute("LineID"));
                    this.TourID = Convert.ToInt32(chld.GetAttribute("TourID"));
                    this.LineText = chld.GetAttribute("LineText");
                    this.TargetText1 = chld.GetAttribute("TargetText1");
                    this.TargetText2 = chld.GetAttribute("TargetText2");
                    continue;
                }
                if (chld.Name == "Depart") {
                    this.Times.Add(chld.GetAttribute("Time").Replace("/", ";"));
                    continue;
                }
                if (chld.Name == "Stop") {
                    Stop stp = new Stop();
                    stp.ID = Convert.ToInt32(chld.GetAttribute("ID"));
                    stp.TravelTime = Convert.ToInt32(chld.GetAttribute("TravelTime"));
                    if (stp.TravelTime == -1) stp.TravelTime = 0; // backwards compatibility
                    // Turns '/' back into a minus sign before parsing with the current culture, so
                    // "/2" becomes -2.
                    stp.Price = Convert.ToDecimal(chld.GetAttribute("Price").Replace("/", "-"));
                    this.Stops.Add(stp);
                    continue;
                }
            }

            // Set only after a successful load, so an empty Schedule leaves FileName null.
            this.FileName = ScheduleFile;
        }

        /// <summary>
        /// Speichert ein Schedule in eine Datei.
        /// </summary>
        /// <param name="Path">Gibt den Zielpfad an.</param>
        public void SaveToFile(string Path) {
            XmlDocument xdoc = new XmlDocument();

            XmlDeclaration xdec = xdoc.CreateXmlDeclaration("1.0", "utf-8", null);

            XmlElement root = xdoc.CreateElement("Schedule");

            // The document has no element yet, so the declaration comes first, and the root is
            // appended afterwards at index 1, where the loader expects it.
            xdoc.InsertBefore(xdec, xdoc.DocumentElement);

            XmlElement info = xdoc.CreateElement("Info");
            info.SetAttribute("LineID", this.LineID.ToString());
            info.SetAttribute("TourID", this.TourID.ToString());
            info.SetAttribute("LineText", this.LineText);
            info.SetAttribute("TargetText1", this.TargetText1);
            info.SetAttribute("TargetText2", this.TargetText2);
            // Version is written, but the loading constructor does not read it.
            info.SetAttribute("Version", "2");
            root.AppendChild(info);

            foreach (string tme in this.Times) {
                string ttime = tme.Replace(";", "/");
                XmlElement time = xdoc.CreateElement("Depart");
                // The test uses the first '/': "5/1" (length 3, index 1) becomes "15/1". A
                // one-character entry without '/', such as "7", also matches because -1 equals 1 -
                // 2, and it becomes "17".
                if (ttime.IndexOf("/") == ttime.Length - 2) {
                    // hotfix für evtl. nicht ohne /1 existierende Timings, als Start funktioniert sonst nichts.
                    ttime = "1" + ttime;
                }
                time.SetAttribute("Time", ttime);
                root.AppendChild(time);
            }

            foreach (Stop stp in this.Stops) {
                XmlElement stop = xdoc.CreateElement("Stop");
                stop.SetAttribute("ID", stp.ID.ToString());
                stop.SetAttribute("TravelTime", stp.TravelTime.ToString());
                // Both this ToString and the loader's Convert.ToDecimal use the current culture,
                // and a minus sign is stored as '/'.
                stop.SetAttribute("Price", stp.Price.ToString().Replace("-", "/"));
                root.AppendChild(stop);
            }

            xdoc.AppendChild(root);
            xdoc.Save(Path);
        }
    }

    /// <summary>
    /// Plain data for one stop in a Schedule, holding the ID, TravelTime (where a stored -1 loads
    /// as 0) and Price.
    /// </summary>
    public class Stop {
        public int ID;
        public int TravelTime;
        public decimal Price;

        public Stop() { }
    }
}
