using System;
using System.Collections.Generic;
using System.IO;

namespace ElsaNo.BS2012.Fahrplaneditor
{
    /// <summary>
    /// Der Haltestellen-Katalog des Spiels (Stops.csv: ID;Name;X;Y, X und Y in Pixeln auf der Karte).
    /// </summary>
    public static class StopHelper
    {
        public class MapStop
        {
            public int ID;
            public string Name;
            public double X;
            public double Y;
        }

        private static List<MapStop> _stops;

        public static List<MapStop> Stops
        {
            get
            {
                if (_stops == null)
                {
                    var stops = new List<MapStop>();
                    using (var reader = new StreamReader(typeof(StopHelper).Assembly.GetManifestResourceStream("ElsaNo.BS2012.Fahrplaneditor.Stops.csv")))
                    {
                        reader.ReadLine();
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            string[] fields = line.Split(';');
                            stops.Add(new MapStop { ID = Convert.ToInt32(fields[0]), Name = fields[1], X = Convert.ToDouble(fields[2]), Y = Convert.ToDouble(fields[3]) });
                        }
                    }
                    _stops = stops;
                }
                return _stops;
            }
        }

        /// <summary>
        /// Gibt den Namen der Haltestelle zurück, oder einen leeren Namen, wenn die ID unbekannt ist.
        /// </summary>
        public static string GetName(int StopID)
        {
            MapStop stop = Stops.Find(s => s.ID == StopID);
            return stop == null ? "" : stop.Name;
        }
    }
}
