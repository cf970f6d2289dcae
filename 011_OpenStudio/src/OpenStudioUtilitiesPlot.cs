/*
 * Declares an empty class with only a public constructor that does nothing.
 */
namespace OpenStudio {
public class OpenStudioUtilitiesPlot {
  public OpenStudioUtilitiesPlot() {
  }
}

}
