// The tests reach the internal classes (CSVFileWriter).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ValteNo.Project.Legacy.Tests")]
