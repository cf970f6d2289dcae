// Lets the tests reach the exporter's internal classes (the view model, ProcessProject, the export classes).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("CONTAM3DExport.Tests")]
