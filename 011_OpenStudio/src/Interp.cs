/*
 * Declares enums choosing interpolation method, extrapolation method and floating-point output
 * format.
 */
namespace OpenStudio {
public enum InterpMethod {
  LinearInterp = 0,
  NearestInterp = 1,
  HoldLastInterp = 2,
  HoldNextInterp = 3
}

public enum ExtrapMethod {
  NoneExtrap = 0,
  NearestExtrap = 1
}

public enum FloatFormat {
  fixedFormat = 0,
  general = 1,
  general_capital = 2
}

}
