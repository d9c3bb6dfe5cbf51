// Stand-in for the Windows Script Host COM interop types (IWshRuntimeLibrary), which need Windows and COM.
// Only the members that ShortcutFunctions calls. A shortcut keeps its settings as "Name=Value" lines in its file.
using System.Collections.Generic;
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string Arguments { get; set; }
        string Description { get; set; }
        string FullName { get; }
        string Hotkey { get; set; }
        string IconLocation { get; set; }
        string TargetPath { get; set; }
        int WindowStyle { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    public class WshShell
    {
        /// <summary>Opens the shortcut at PathLink, or a new one where no file is there yet.</summary>
        public IWshShortcut CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    class WshShortcut : IWshShortcut
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public WshShortcut(string fullName)
        {
            FullName = fullName;
            if (File.Exists(fullName))
                foreach (string line in File.ReadAllLines(fullName))
                {
                    int split = line.IndexOf('=');
                    if (split > 0)
                        values[line.Substring(0, split)] = line.Substring(split + 1);
                }
        }

        string Get(string name)
        {
            string value;
            return values.TryGetValue(name, out value) ? value : "";
        }

        public string Arguments { get { return Get("Arguments"); } set { values["Arguments"] = value; } }
        public string Description { get { return Get("Description"); } set { values["Description"] = value; } }
        public string FullName { get; private set; }
        public string Hotkey { get { return Get("Hotkey"); } set { values["Hotkey"] = value; } }
        public string IconLocation { get { return Get("IconLocation"); } set { values["IconLocation"] = value; } }
        public string TargetPath { get { return Get("TargetPath"); } set { values["TargetPath"] = value; } }
        public int WindowStyle { get { int style; return int.TryParse(Get("WindowStyle"), out style) ? style : 1; } set { values["WindowStyle"] = value.ToString(); } }
        public string WorkingDirectory { get { return Get("WorkingDirectory"); } set { values["WorkingDirectory"] = value; } }

        public void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> value in values)
                lines.Add(value.Key + "=" + value.Value);
            File.WriteAllLines(FullName, lines);
        }
    }
}
