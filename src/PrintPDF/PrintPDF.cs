/*
 * Declares a Revit external command that only hands a fixed Python script path to the
 * RevitPythonShell runtime base class.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using RevitPythonShell.RpsRuntime;

namespace PrintPDF
{
    public class PrintPDF : RpsExternalCommandScriptBase
    {
        /// <summary>
        /// The script path is absolute and hard-coded, so moving the script means changing and
        /// rebuilding this constructor.
        /// </summary>
        public PrintPDF()
            : base(@"C:\Users\jdoe\gdrive\Code\revit_scripts\PrintPDF\print_sheets.py")
        { }
    }
}
