// Lets the tests reach the plant engine's internal classes (BoilerController, the simulations).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Telvovel.eDesign.Plants.Tests")]
