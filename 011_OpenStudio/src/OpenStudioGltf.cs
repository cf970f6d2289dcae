/*
 * Declares an empty OpenStudioGltf class with only a parameterless constructor.
 */
namespace OpenStudio {
public class OpenStudioGltf {
  public OpenStudioGltf() {
  }
}

}
