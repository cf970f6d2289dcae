/*
 * Exposes a native enumeration-style value to managed code: its name, integer value and
 * description, ordering and equality tests, plus the enumeration name and the set of legal values
 * as statics. One handle and one ownership flag carry all state; the constructors create owned
 * native objects, swigRelease gives ownership away, and Dispose or the finalizer delete whatever
 * is still owned. Each native call is immediately followed by a check for an error recorded
 * natively, which is rethrown as a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SolarCollector_UnglazedTranspiredFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object; it keeps this wrapper from being collected during native calls
  /// and becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deleting the native object is this wrapper's job; cleared before any delete or
  /// handoff so the object is freed once.
  /// </summary>
  protected bool swigCMemOwn;
// A boilerplate constructor that is applicable in almost every custom class where no registration is required
internal SolarCollector_UnglazedTranspiredFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

// A boilerplate static cast function that is used by some wrapped methods to join type hierarchies
internal static HandleRef getCPtr(SolarCollector_UnglazedTranspiredFields obj) {
  // A null argument becomes a zero handle rather than a member access on null.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

// A boilerplate release function that is used by some wrapped methods to pass ownership according to the 'out' typemap
internal static HandleRef swigRelease(SolarCollector_UnglazedTranspiredFields obj) {
  if (obj != null) {
    // Throws when the wrapper holds no ownership to give, such as after an earlier release.
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Must precede Dispose: with the flag already false, Dispose skips the delete and just zeroes
    // the handle, leaving the native object with the caller.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  ~SolarCollector_UnglazedTranspiredFields() {
    // Finalizer route; passes false and still frees the native object if it is owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after an explicit Dispose.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so concurrent Dispose calls cannot both pass the ownership test.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete because the native object belongs elsewhere.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_UnglazedTranspiredFields(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose return immediately at the check above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native value; the base constructor stores the pointer before this body checks
  /// for a native error.
  /// </summary>
  public SolarCollector_UnglazedTranspiredFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspiredFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value for integer v; errors from the native constructor surface on the next line.
  /// </summary>
  public SolarCollector_UnglazedTranspiredFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspiredFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value for string n with the same ownership and error handling.
  /// </summary>
  public SolarCollector_UnglazedTranspiredFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspiredFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer code from the native object; the returned number is discarded if a native
    // error is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description text supplied by the native object for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollector_UnglazedTranspiredFields other) {
    // Equality is decided natively from both handles; a null other is sent as a zero handle via
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_EqualEqual(swigCPtr, SolarCollector_UnglazedTranspiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_UnglazedTranspiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_NotEqual(swigCPtr, SolarCollector_UnglazedTranspiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollector_UnglazedTranspiredFields other) {
    // Ordering comes from native comparisons, one call per operator, not from comparing value() in
    // managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_GreaterThan(swigCPtr, SolarCollector_UnglazedTranspiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_UnglazedTranspiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_GreaterThanEqual(swigCPtr, SolarCollector_UnglazedTranspiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_UnglazedTranspiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_LessThan(swigCPtr, SolarCollector_UnglazedTranspiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_UnglazedTranspiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_LessThanEqual(swigCPtr, SolarCollector_UnglazedTranspiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, no handle involved; reports the name of the enumeration itself.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set (true) and frees it on Dispose or finalization.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
