/*
 * Wraps Windows Script Host shortcut objects from IWshRuntimeLibrary to list, create, open and
 * delete .lnk files. Shortcut's constructor creates a WshShell COM object from a class ID and asks
 * it for the shortcut at the given path. Properties are read and changed through the wrapped
 * IWshShortcut, and changes reach disk only when Save is called. GetAllShortcutsInDirectory builds
 * one Shortcut per .lnk file and skips any that throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace LORVETRO.MainLibrary.WinForms
{
    public class ShortcutFunctions
    {
        // get all shortcuts in a directory
        public static List<Shortcut> GetAllShortcutsInDirectory(string sDirectory)
        {
            List<Shortcut> foundShortcuts = new List<Shortcut>();
            IWshRuntimeLibrary.WshShell CI = new IWshRuntimeLibrary.WshShell();
            // Only the top directory is searched. A missing directory throws here, outside the
            // try.
            foreach (string tstr in Directory.GetFiles(sDirectory, "*.lnk"))
            {
                // A file the shell cannot open is dropped silently, so the list may be shorter
                // than the number of .lnk files.
                try
                {
                    Shortcut getS = new Shortcut(tstr);
                    
                    foundShortcuts.Add(getS);
                }
                catch
                {
                }
            }
            return foundShortcuts;
        }

        // create new shortcut
        public static Shortcut CreateShortcut(string sPath, string tPath, string sArguments, string sDescription, string sIconPath)
        {
            // The shell returns a shortcut object for the path whether or not the file exists, and
            // Save below writes it, replacing any shortcut already at sPath.
            Shortcut createShortcut = new Shortcut(sPath);
            createShortcut.TargetPath = tPath;
            createShortcut.Arguments = sArguments;
            createShortcut.Description = sDescription;
            createShortcut.IconLocation = sIconPath;
            createShortcut.Save();
            return createShortcut;
        }


        // open shortcut
        public static Shortcut OpenShortcut(string sPath)
        {
            // Nothing is written here; changes made to the returned object need Save to persist.
            Shortcut returnShortcut = new Shortcut(sPath);
            return returnShortcut;
        }

        // delete shortcut
        public void DeleteShortcut(string TargetPath)
        {
            // Unlike the other helpers this is an instance method, so it needs a ShortcutFunctions
            // object. File.Delete does not throw when the file is absent.
            File.Delete(TargetPath);
        }

        // shortcut class
        public class Shortcut
        {
            private IWshRuntimeLibrary.IWshShortcut internalShortcut;

            public Shortcut(string fileName)
            {
                // A new shell object is created for every Shortcut.
                IWshRuntimeLibrary.WshShell shell = (IWshRuntimeLibrary.WshShell)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(@"72C24DD5-D70A-438B-8A42-98424B88AFB8")));
                internalShortcut = shell.CreateShortcut(fileName);
            }

            public void Save()
            {
                // Writes all changes made through the setters to the .lnk file; without this call
                // they are lost when the object is dropped.
                internalShortcut.Save();
            }

            public string Arguments
            {
                get { return internalShortcut.Arguments; }
                set { internalShortcut.Arguments = value; }
            }

            public string Description
            {
                get { return internalShortcut.Description; }
                set { internalShortcut.Description = value; }
            }
            public string FullName
            {
                get { return internalShortcut.FullName; }
            }

            public string Hotkey
            {
                get { return internalShortcut.Hotkey; }
                set { internalShortcut.Hotkey = value; }
            }

            public string IconLocation
            {
                get { return internalShortcut.IconLocation; }
                set { internalShortcut.IconLocation = value; }
            }

            public string TargetPath
            {
                get { return internalShortcut.TargetPath; }
                set { internalShortcut.TargetPath = value; }
            }

            public WindowStyle WindowStyle
            {
                // The integer is cast without checking, so a stored value not listed in the enum
                // comes back as an unnamed WindowStyle.
                get { return (WindowStyle)internalShortcut.WindowStyle; }
                set { internalShortcut.WindowStyle = (int)value; }
            }

            public string WorkingDirectory
            {
                get { return internalShortcut.WorkingDirectory; }
                set { internalShortcut.WorkingDirectory = value; }
            }
        }

        public enum WindowStyle
        {
            Hide = 0,
            NormalFocus = 1,
            MinimizedFocus = 2,
            MaximizedFocus = 3,
            NormalNoFocus = 4,
            MinimizedNoFocus = 6,
        }
    }
}
