// Lets the tests reach the wizards' internal classes (the weather wizard's controller and form).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ValteNo.Wizards.Tests")]
