/*
 * Wraps a native multi-variable lookup-table curve object so that managed code can create it, read
 * and change its settings, add data points and evaluate it. Each public method forwards to one
 * entry point in OpenStudioModelResourcesPINVOKE, passing this wrapper's native handle. Right
 * after each native call, the method checks SWIGPendingException, so a native error reaches the
 * caller as a managed exception. Whether the native object is freed depends on the ownership flag
 * set at construction: constructors and Dispose set and clear it, swigRelease hands it over, and
 * Dispose frees the object only while the flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from Curve, so one native object is reached through two handles: the base class keeps
/// the upcast pointer and this class keeps the pointer typed for its own native calls.
/// </summary>
public class TableMultiVariableLookup : Curve {
  /// <summary>
  /// Native pointer used by every instance call in this class; Dispose and swigRelease set it to
  /// IntPtr.Zero. HandleRef keeps this wrapper reachable for the duration of each P/Invoke call
  /// that receives it, so the collector cannot run cleanup on it mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the ownership flag, and this class stores the raw
  /// pointer. cMemoryOwn decides whether Dispose later deletes the native object: true for freshly
  /// created objects, false for borrowed ones such as the result of Equal.
  /// </summary>
  internal TableMultiVariableLookup(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_SWIGUpcast(cPtr), cMemoryOwn) {
    // Ties the handle to this wrapper, not to any other object, so the P/Invoke calls below keep
    // this instance alive.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for native calls. A null argument becomes a
  /// zero handle rather than a managed NullReferenceException, so null checks are left to the
  /// native side and its pending-exception path.
  /// </summary>
  internal static HandleRef getCPtr(TableMultiVariableLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes native ownership away from the wrapper and returns the raw handle so that another owner
  /// can take over the object. The wrapper is disposed in the process, so it must not be used
  /// afterwards.
  /// </summary>
  internal static HandleRef swigRelease(TableMultiVariableLookup obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A borrowed wrapper throws here, so no
      // caller can come to believe it holds an object that something else will free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose takes its non-owning branch and
      // detaches from the native object without deleting it.
      obj.swigCMemOwn = false;
      // Runs the normal teardown, which zeroes this wrapper's handle and calls the base Dispose,
      // while the native object stays alive for the new owner.
      obj.Dispose();
      // The returned handle still refers to a live native object. Whoever receives it is now
      // responsible for deleting it.
      return ptr;
    } else {
      // Releasing null gives a zero handle and raises no exception, the same null-to-zero rule
      // getCPtr follows.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then always detaches and hands on to
  /// the base class so it can clear its own handle. It is safe to call more than once: after the
  /// first call the handle is zero and only base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this instance serialises concurrent Dispose calls, so two threads cannot both see
    // a live owned handle and delete the object twice.
    lock(this) {
      // A zero handle means this wrapper has already been disposed or released, so the native
      // delete and the detach are skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed wrappers (cMemoryOwn false) skip the delete and only detach, leaving the native
        // object to its real owner.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete call fails, no
          // later path treats the object as still owned.
          swigCMemOwn = false;
          // Deletes the native object through the typed handle held by this class rather than the
          // base's upcast handle.
          OpenStudioModelResourcesPINVOKE.delete_TableMultiVariableLookup(swigCPtr);
        }
        // Zeroing the handle makes any later instance call pass a null native pointer instead of a
        // dangling one, and makes repeated Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, owned or not, so the base class clears its own upcast handle too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native table in the given model with the stated number of independent variables,
  /// and the wrapper owns it (true). The count goes to native code as is; no managed range check
  /// happens here. A null model turns into a zero handle through Model.getCPtr.
  /// </summary>
  public TableMultiVariableLookup(Model model, int numberofIndependentVariables) : this(OpenStudioModelResourcesPINVOKE.new_TableMultiVariableLookup__SWIG_0(Model.getCPtr(model), numberofIndependentVariables), true) {
    // A native constructor cannot throw across the boundary, so it records the error instead. The
    // check here throws that recorded exception once the wrapper has been built around whatever
    // pointer came back.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy-construction of other. What the copy shares
  /// with the source is decided by native code, not here.
  /// </summary>
  public TableMultiVariableLookup(TableMultiVariableLookup other) : this(OpenStudioModelResourcesPINVOKE.new_TableMultiVariableLookup__SWIG_1(TableMultiVariableLookup.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal entry point and wraps the pointer it returns.
  /// </summary>
  public TableMultiVariableLookup Equal(TableMultiVariableLookup arg0) {
    // false marks the result as borrowed: disposing it never deletes the native object it points
    // to, and swigRelease on it throws.
    TableMultiVariableLookup ret = new TableMultiVariableLookup(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_Equal__SWIG_0(swigCPtr, TableMultiVariableLookup.getCPtr(arg0)), false);
    // Same pending-exception check as above; the result wrapper is already built, but it is
    // dropped when the exception is thrown.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns an owning wrapper around the native object-type
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the allowed interpolation-method strings as an owned StringVector, which a caller can
  /// use to validate input before calling setInterpolationMethod.
  /// </summary>
  public static StringVector interpolationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_interpolationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list of accepted strings for setCurveType, fetched fresh from native code on each call.
  /// </summary>
  public static StringVector curveTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_curveTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list of accepted strings for setTableDataFormat.
  /// </summary>
  public static StringVector tableDataFormatValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_tableDataFormatValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list of sort-order strings for the first variable; the matching setter is not in this
  /// class.
  /// </summary>
  public static StringVector x1SortOrderValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_x1SortOrderValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list of sort-order strings for the second variable.
  /// </summary>
  public static StringVector x2SortOrderValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_x2SortOrderValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the five input-unit lists that follow pairs with the setter of the same axis, so X1
  /// here goes with setInputUnitTypeforX1.
  /// </summary>
  public static StringVector inputUnitTypeforX1Values() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX1Values(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list for setInputUnitTypeforX2.
  /// </summary>
  public static StringVector inputUnitTypeforX2Values() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX2Values(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list for setInputUnitTypeforX3.
  /// </summary>
  public static StringVector inputUnitTypeforX3Values() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX3Values(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list for setInputUnitTypeforX4.
  /// </summary>
  public static StringVector inputUnitTypeforX4Values() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX4Values(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list for setInputUnitTypeforX5.
  /// </summary>
  public static StringVector inputUnitTypeforX5Values() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX5Values(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned list of accepted strings for setOutputUnitType.
  /// </summary>
  public static StringVector outputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_outputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string, not an OptionalString, so a value is always returned;
  /// isInterpolationMethodDefaulted tells whether it came from a default.
  /// </summary>
  public string interpolationMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_interpolationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets a caller tell an explicitly set value from a default, since the getter above returns a
  /// value either way.
  /// </summary>
  public bool isInterpolationMethodDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isInterpolationMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain int whether the value was set or defaulted; the Defaulted query below tells
  /// which.
  /// </summary>
  public int numberofInterpolationPoints() {
    int ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_numberofInterpolationPoints(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberofInterpolationPointsDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isNumberofInterpolationPointsDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike tableDataFormat, this returns OptionalString, so the field can be absent; check it
  /// before reading. The wrapper is owned (true) and freed when disposed.
  /// </summary>
  public OptionalString curveType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_curveType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string, paired with isTableDataFormatDefaulted, the same pattern as interpolationMethod.
  /// </summary>
  public string tableDataFormat() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_tableDataFormat(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTableDataFormatDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isTableDataFormatDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble lets the native side report an unset value without a special number. The
  /// wrapper is owned and freed on disposal.
  /// </summary>
  public OptionalDouble normalizationReference() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_normalizationReference(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ten minimum and maximum getters for X1 to X5 that follow all return owned OptionalDouble
  /// values, which are empty when the bound is unset.
  /// </summary>
  public OptionalDouble minimumValueofX1() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_minimumValueofX1(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound for X1, empty when unset.
  /// </summary>
  public OptionalDouble maximumValueofX1() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_maximumValueofX1(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower bound for X2.
  /// </summary>
  public OptionalDouble minimumValueofX2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_minimumValueofX2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound for X2.
  /// </summary>
  public OptionalDouble maximumValueofX2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_maximumValueofX2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower bound for X3.
  /// </summary>
  public OptionalDouble minimumValueofX3() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_minimumValueofX3(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound for X3.
  /// </summary>
  public OptionalDouble maximumValueofX3() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_maximumValueofX3(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower bound for X4.
  /// </summary>
  public OptionalDouble minimumValueofX4() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_minimumValueofX4(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound for X4.
  /// </summary>
  public OptionalDouble maximumValueofX4() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_maximumValueofX4(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower bound for X5.
  /// </summary>
  public OptionalDouble minimumValueofX5() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_minimumValueofX5(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound for X5.
  /// </summary>
  public OptionalDouble maximumValueofX5() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_maximumValueofX5(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional lower limit on the table output; it pairs with setMinimumTableOutput and
  /// resetMinimumTableOutput.
  /// </summary>
  public OptionalDouble minimumTableOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_minimumTableOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional upper limit on the table output.
  /// </summary>
  public OptionalDouble maximumTableOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_maximumTableOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five unit-type getters for X1 to X5 return plain strings, each paired with a Defaulted
  /// query, in the same way as interpolationMethod.
  /// </summary>
  public string inputUnitTypeforX1() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the X1 unit type has not been set explicitly.
  /// </summary>
  public bool isInputUnitTypeforX1Defaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isInputUnitTypeforX1Defaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit type for X2, always returned as a string.
  /// </summary>
  public string inputUnitTypeforX2() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for X2.
  /// </summary>
  public bool isInputUnitTypeforX2Defaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isInputUnitTypeforX2Defaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit type for X3.
  /// </summary>
  public string inputUnitTypeforX3() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for X3.
  /// </summary>
  public bool isInputUnitTypeforX3Defaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isInputUnitTypeforX3Defaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit type for X4.
  /// </summary>
  public string inputUnitTypeforX4() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for X4.
  /// </summary>
  public bool isInputUnitTypeforX4Defaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isInputUnitTypeforX4Defaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit type for X5.
  /// </summary>
  public string inputUnitTypeforX5() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_inputUnitTypeforX5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for X5.
  /// </summary>
  public bool isInputUnitTypeforX5Defaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isInputUnitTypeforX5Defaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output unit type, a plain string paired with isOutputUnitTypeDefaulted.
  /// </summary>
  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the output unit type.
  /// </summary>
  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the count stored on the native object, as first given to the model constructor. This
  /// class has no setter for it.
  /// </summary>
  public int numberofIndependentVariables() {
    int ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_numberofIndependentVariables(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats the table as text at the requested precision. The parameter is uint, so a negative
  /// precision cannot be passed from C#.
  /// </summary>
  public string printTable(uint precision) {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_printTable__SWIG_0(swigCPtr, precision);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same formatting with no precision argument; the native side supplies the precision, which this
  /// code does not show.
  /// </summary>
  public string printTable() {
    string ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_printTable__SWIG_1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, it returns the native side's bool, false when the value is not
  /// accepted; interpolationMethodValues lists the strings on offer.
  /// </summary>
  public bool setInterpolationMethod(string interpolationMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setInterpolationMethod(swigCPtr, interpolationMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the explicit value, so isInterpolationMethodDefaulted will then report the default.
  /// Reset methods return nothing, so only a pending exception can signal failure.
  /// </summary>
  public void resetInterpolationMethod() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetInterpolationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code as is; any range rule is enforced there and reported through the
  /// bool result.
  /// </summary>
  public bool setNumberofInterpolationPoints(int numberofInterpolationPoints) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setNumberofInterpolationPoints(swigCPtr, numberofInterpolationPoints);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the point count to its default state.
  /// </summary>
  public void resetNumberofInterpolationPoints() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetNumberofInterpolationPoints(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are checked natively; curveTypeValues gives the accepted strings.
  /// </summary>
  public bool setCurveType(string curveType) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setCurveType(swigCPtr, curveType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional curve type, after which curveType returns an empty OptionalString.
  /// </summary>
  public void resetCurveType() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetCurveType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts only what the native validator allows; tableDataFormatValues lists the choices.
  /// </summary>
  public bool setTableDataFormat(string tableDataFormat) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setTableDataFormat(swigCPtr, tableDataFormat);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the data format to its default.
  /// </summary>
  public void resetTableDataFormat() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetTableDataFormat(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false result means the native side refused the value and nothing can be assumed to have
  /// changed.
  /// </summary>
  public bool setNormalizationReference(double normalizationReference) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setNormalizationReference(swigCPtr, normalizationReference);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the normalization reference, so its getter returns an empty OptionalDouble.
  /// </summary>
  public void resetNormalizationReference() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetNormalizationReference(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bound setters for X1 to X5 each pass one double and return the native acceptance flag.
  /// This code does not check that a minimum stays below its maximum.
  /// </summary>
  public bool setMinimumValueofX1(double minimumValueofX1) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMinimumValueofX1(swigCPtr, minimumValueofX1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X1 lower bound.
  /// </summary>
  public void resetMinimumValueofX1() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMinimumValueofX1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X1 upper bound.
  /// </summary>
  public bool setMaximumValueofX1(double maximumValueofX1) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMaximumValueofX1(swigCPtr, maximumValueofX1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X1 upper bound.
  /// </summary>
  public void resetMaximumValueofX1() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMaximumValueofX1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X2 lower bound.
  /// </summary>
  public bool setMinimumValueofX2(double minimumValueofX2) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMinimumValueofX2(swigCPtr, minimumValueofX2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X2 lower bound.
  /// </summary>
  public void resetMinimumValueofX2() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMinimumValueofX2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X2 upper bound.
  /// </summary>
  public bool setMaximumValueofX2(double maximumValueofX2) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMaximumValueofX2(swigCPtr, maximumValueofX2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X2 upper bound.
  /// </summary>
  public void resetMaximumValueofX2() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMaximumValueofX2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X3 lower bound.
  /// </summary>
  public bool setMinimumValueofX3(double minimumValueofX3) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMinimumValueofX3(swigCPtr, minimumValueofX3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X3 lower bound.
  /// </summary>
  public void resetMinimumValueofX3() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMinimumValueofX3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X3 upper bound.
  /// </summary>
  public bool setMaximumValueofX3(double maximumValueofX3) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMaximumValueofX3(swigCPtr, maximumValueofX3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X3 upper bound.
  /// </summary>
  public void resetMaximumValueofX3() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMaximumValueofX3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X4 lower bound.
  /// </summary>
  public bool setMinimumValueofX4(double minimumValueofX4) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMinimumValueofX4(swigCPtr, minimumValueofX4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X4 lower bound.
  /// </summary>
  public void resetMinimumValueofX4() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMinimumValueofX4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X4 upper bound.
  /// </summary>
  public bool setMaximumValueofX4(double maximumValueofX4) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMaximumValueofX4(swigCPtr, maximumValueofX4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X4 upper bound.
  /// </summary>
  public void resetMaximumValueofX4() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMaximumValueofX4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X5 lower bound.
  /// </summary>
  public bool setMinimumValueofX5(double minimumValueofX5) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMinimumValueofX5(swigCPtr, minimumValueofX5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X5 lower bound.
  /// </summary>
  public void resetMinimumValueofX5() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMinimumValueofX5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X5 upper bound.
  /// </summary>
  public bool setMaximumValueofX5(double maximumValueofX5) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMaximumValueofX5(swigCPtr, maximumValueofX5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsets the X5 upper bound.
  /// </summary>
  public void resetMaximumValueofX5() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMaximumValueofX5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the lower output limit; acceptance is reported by the native bool.
  /// </summary>
  public bool setMinimumTableOutput(double minimumTableOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMinimumTableOutput(swigCPtr, minimumTableOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the lower output limit, so minimumTableOutput then returns empty.
  /// </summary>
  public void resetMinimumTableOutput() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMinimumTableOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the upper output limit.
  /// </summary>
  public bool setMaximumTableOutput(double maximumTableOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setMaximumTableOutput(swigCPtr, maximumTableOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the upper output limit.
  /// </summary>
  public void resetMaximumTableOutput() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetMaximumTableOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unit-type setters for X1 to X5 take strings from the matching inputUnitTypeforXNValues
  /// list; a value outside it gets whatever result the native validator returns.
  /// </summary>
  public bool setInputUnitTypeforX1(string inputUnitTypeforX1) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setInputUnitTypeforX1(swigCPtr, inputUnitTypeforX1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the X1 unit type to default.
  /// </summary>
  public void resetInputUnitTypeforX1() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetInputUnitTypeforX1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X2 unit type.
  /// </summary>
  public bool setInputUnitTypeforX2(string inputUnitTypeforX2) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setInputUnitTypeforX2(swigCPtr, inputUnitTypeforX2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the X2 unit type.
  /// </summary>
  public void resetInputUnitTypeforX2() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetInputUnitTypeforX2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X3 unit type.
  /// </summary>
  public bool setInputUnitTypeforX3(string inputUnitTypeforX3) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setInputUnitTypeforX3(swigCPtr, inputUnitTypeforX3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the X3 unit type.
  /// </summary>
  public void resetInputUnitTypeforX3() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetInputUnitTypeforX3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X4 unit type.
  /// </summary>
  public bool setInputUnitTypeforX4(string inputUnitTypeforX4) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setInputUnitTypeforX4(swigCPtr, inputUnitTypeforX4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the X4 unit type.
  /// </summary>
  public void resetInputUnitTypeforX4() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetInputUnitTypeforX4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the X5 unit type.
  /// </summary>
  public bool setInputUnitTypeforX5(string inputUnitTypeforX5) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setInputUnitTypeforX5(swigCPtr, inputUnitTypeforX5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the X5 unit type.
  /// </summary>
  public void resetInputUnitTypeforX5() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetInputUnitTypeforX5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepted strings come from outputUnitTypeValues.
  /// </summary>
  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the output unit type to default.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a ready-built point object. A null point becomes a zero handle, and the bool reports
  /// whether native code accepted it.
  /// </summary>
  public bool addPoint(TableMultiVariableLookupPoint point) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_0(swigCPtr, TableMultiVariableLookupPoint.getCPtr(point));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a point of any dimension from a vector of x values and one y value. This code does not
  /// compare the vector's length with numberofIndependentVariables.
  /// </summary>
  public bool addPoint(DoubleVector xValues, double yValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_1(swigCPtr, DoubleVector.getCPtr(xValues), yValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads from here to six doubles fix the x count at one to five, with y always last. For
  /// example, addPoint(1.0, 2.0, 30.0) sends x1 = 1, x2 = 2 and y = 30.
  /// </summary>
  public bool addPoint(double x1, double yValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_2(swigCPtr, x1, yValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two x values and a y value.
  /// </summary>
  public bool addPoint(double x1, double x2, double yValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_3(swigCPtr, x1, x2, yValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three x values and a y value.
  /// </summary>
  public bool addPoint(double x1, double x2, double x3, double yValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_4(swigCPtr, x1, x2, x3, yValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four x values and a y value.
  /// </summary>
  public bool addPoint(double x1, double x2, double x3, double x4, double yValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_5(swigCPtr, x1, x2, x3, x4, yValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five x values, the most any overload here takes; for more, use the DoubleVector overload.
  /// </summary>
  public bool addPoint(double x1, double x2, double x3, double x4, double x5, double yValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_addPoint__SWIG_6(swigCPtr, x1, x2, x3, x4, x5, yValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored points as an owned vector built by native code, one call per request.
  /// </summary>
  public TableMultiVariableLookupPointVector points() {
    TableMultiVariableLookupPointVector ret = new TableMultiVariableLookupPointVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_points(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the whole vector to native code in one call; the bool reports acceptance, and this code
  /// does not show whether existing points are kept.
  /// </summary>
  public bool setPoints(TableMultiVariableLookupPointVector points) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_setPoints(swigCPtr, TableMultiVariableLookupPointVector.getCPtr(points));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the y value stored for an exact set of x values. The OptionalDouble result lets
  /// native code report a missing point as empty instead of a number.
  /// </summary>
  public OptionalDouble yValue(DoubleVector xValues) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_yValue(swigCPtr, DoubleVector.getCPtr(xValues)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the x values for axis index i. i is passed unchecked, so range handling happens
  /// natively and reaches the caller only through the pending-exception check.
  /// </summary>
  public DoubleVector xValues(int i) {
    DoubleVector ret = new DoubleVector(OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_xValues(swigCPtr, i), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int from a native entry point separate from numberofIndependentVariables; this code
  /// does not show whether the two differ.
  /// </summary>
  public int numVariables() {
    int ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_numVariables(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluates the curve at x and returns a plain double, unlike yValue, so no empty result is
  /// possible; native errors come back only through the pending-exception check below.
  /// </summary>
  public double evaluate(DoubleVector x) {
    double ret = OpenStudioModelResourcesPINVOKE.TableMultiVariableLookup_evaluate(swigCPtr, DoubleVector.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
