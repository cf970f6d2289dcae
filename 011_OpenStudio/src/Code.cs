/*
 * Enumerates six integer status codes, with Good as zero.
 */
namespace OpenStudio {

public enum Code {
  Good = 0,
  SimulationRequired = 1,
  IncompleteModel = 2,
  ModelError = 3,
  RequestUnmapped = 4,
  DataDictionaryError = 5
}

}
