/*
 * Turns a workflow file's relative path into a new instance of its compiled activity, loading it
 * by assembly name and type name. Each known .xaml name has its own assembly, and a name with no
 * match gives null.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses exact, case-sensitive string equality, so "main.xaml" or "Flows/Main.xaml"
        /// finds nothing.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Zone.xaml")
            {
                // CreateInstance returns an ObjectHandle, and Unwrap gives the object inside it.
                // Each call builds a fresh instance, and the cast throws if the type is not an
                // Activity.
                return (Activity)Activator.CreateInstance("CMPG323_Project4_pelvevio_Windows_Zone", "CMPG323_Project4_pelvevio_Windows.Zone").Unwrap();
            }
            if (relativePath == "GlobalHandler.xaml")
            {
                return (Activity)Activator.CreateInstance("CMPG323_Project4_pelvevio_Windows_GlobalHandler", "CMPG323_Project4_pelvevio_Windows.GlobalHandler").Unwrap();
            }
            if (relativePath == "Category.xaml")
            {
                return (Activity)Activator.CreateInstance("CMPG323_Project4_pelvevio_Windows_Category", "CMPG323_Project4_pelvevio_Windows.Category").Unwrap();
            }
            if (relativePath == "Devices.xaml")
            {
                return (Activity)Activator.CreateInstance("CMPG323_Project4_pelvevio_Windows_Devices", "CMPG323_Project4_pelvevio_Windows.Devices").Unwrap();
            }
            if (relativePath == "Login.xaml")
            {
                return (Activity)Activator.CreateInstance("CMPG323_Project4_pelvevio_Windows_Login", "CMPG323_Project4_pelvevio_Windows.Login").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (Activity)Activator.CreateInstance("CMPG323_Project4_pelvevio_Windows_Main", "CMPG323_Project4_pelvevio_Windows.Main").Unwrap();
            }
            // Callers must handle null for any path not listed above.
            return null;
        }
    }
}
