/*
 * Wraps one native enumeration-style value held behind a pointer, exposing its name, integer
 * value, description, ordering comparisons and the static set of valid values through
 * OpenStudioUtilitiesIddPINVOKE calls. Each instance keeps a handle plus a flag saying whether the
 * managed side must free the native object, and Dispose, the finalizer and swigRelease all work
 * from those two fields. Every native call is followed by a SWIGPendingException check, so an
 * error raised natively becomes a managed exception right after the call and before its result is
 * returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SolarCollector_IntegralCollectorStorageFields : IDisposable {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper reachable for the length of each native
  /// call, so the finalizer cannot free the object mid-call. Becomes a zero handle once disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
// A boilerplate constructor that is applicable in almost every custom class where no registration is required
internal SolarCollector_IntegralCollectorStorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

// A boilerplate static cast function that is used by some wrapped methods to join type hierarchies
internal static HandleRef getCPtr(SolarCollector_IntegralCollectorStorageFields obj) {
  // A null wrapper is handed to native code as a zero handle instead of dereferencing obj.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

// A boilerplate release function that is used by some wrapped methods to pass ownership according to the 'out' typemap
internal static HandleRef swigRelease(SolarCollector_IntegralCollectorStorageFields obj) {
  if (obj != null) {
    // Ownership can be handed off only once; a wrapper that never owned, or already gave up, its
    // native object throws here.
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
    // object, which now belongs to whoever receives ptr.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  ~SolarCollector_IntegralCollectorStorageFields() {
    // Finalizer path: frees the native object only if it is still owned and Dispose never ran.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose already did the cleanup, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on different threads from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_IntegralCollectorStorageFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a repeated Dispose finds
        // IntPtr.Zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native value and takes ownership of it (true); the pending-exception check
  /// runs only after the chained constructor has stored the pointer.
  /// </summary>
  public SolarCollector_IntegralCollectorStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_IntegralCollectorStorageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v, with the same ownership and error handling as the
  /// parameterless constructor.
  /// </summary>
  public SolarCollector_IntegralCollectorStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_IntegralCollectorStorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the string n; any error raised by the native constructor is rethrown on
  /// the next line.
  /// </summary>
  public SolarCollector_IntegralCollectorStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_IntegralCollectorStorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollector_IntegralCollectorStorageFields other) {
    // getCPtr lets a null other reach the native comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_EqualEqual(swigCPtr, SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_NotEqual(swigCPtr, SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ordering method forwards to its own native comparison; no managed code compares value()
  /// results here.
  /// </summary>
  public bool GreaterThan(SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_GreaterThan(swigCPtr, SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_GreaterThanEqual(swigCPtr, SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_LessThan(swigCPtr, SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_LessThanEqual(swigCPtr, SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the name describes the enumeration as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing or finalizing it frees the native
    // set this call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_IntegralCollectorStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
