// Stand-in for Revit's API and RevitPythonShell's runtime, which hands on to IronPython.
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
namespace Autodesk.Revit.Attributes { }
namespace Autodesk.Revit.DB.Events { }
namespace Autodesk.Revit.UI.Events { }
namespace Autodesk.Revit.DB { public class ElementSet { } }
namespace Autodesk.Revit.UI
{
    /// <summary>
    /// Only Succeeded is defined here, while Revit's Result also has Failed and Cancelled.
    /// </summary>
    public enum Result { Succeeded }
    public class ExternalCommandData { }
    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }
}
namespace RevitPythonShell.RpsRuntime
{
    public class RpsExternalCommandScriptBase(string scriptPath) : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            IronPython.Hosting.Python.CreateEngine().ExecuteFile(scriptPath);
            return Result.Succeeded;
        }
    }
}
