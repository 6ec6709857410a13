#:project ../src/PrintPDF/PrintPDF.csproj
#:property PublishAot=false
// Revit's part: executes the command.
var message = "";
Autodesk.Revit.UI.IExternalCommand command = new PrintPDF.PrintPDF();
System.Console.WriteLine(command.Execute(new(), ref message, new()));
