/*
 * Exposes a Python script as a Revit external command through RevitPythonShell.
 */
using RevitPythonShell.RpsRuntime;

public class PrintPDF : RpsExternalCommandScriptBase
{
    /// <summary>
    /// The script path is a hard-coded literal, so moving the script means rebuilding.
    /// </summary>
    public PrintPDF(): base(@"C:\Users\jdoe\Google Диск\Code\revit_scripts\pyPrintPDF\print_sheets.py") { }
}
