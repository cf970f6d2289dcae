/*
 * Gives C# code a handle-based wrapper around a native value that can be created empty, from an
 * integer or from a name, and then queried for its name, integer and description or ordered
 * against another instance. Construction, queries and comparisons each forward to one
 * OpenStudioUtilitiesIddPINVOKE entry point, then throw whatever native exception is pending
 * before returning. Lifetime is driven by the swigCMemOwn flag and the swigCPtr handle together.
 * Dispose and the finalizer delete the native object only while the flag is set and the handle is
 * non-zero. swigRelease clears the flag so the caller can take the pointer over.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Parametric_FileNameSuffixExtensibleFields : IDisposable {
  /// <summary>
  /// Holds this wrapper together with the native pointer, which keeps the wrapper from being
  /// collected mid-call. Dispose and swigRelease both reset it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deletion of the native object is this wrapper's job; protected, so derived
  /// classes can read or change it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps a pointer obtained elsewhere; no native call is made here, so there is no
  /// pending-exception check.
  /// </summary>
  internal Parametric_FileNameSuffixExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Parametric_FileNameSuffixExtensibleFields obj) {
    // Maps null to a zero handle so callers can pass a missing argument through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper, and a null argument yields a zero handle. A wrapper
  /// that does not own its pointer cannot give ownership away, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(Parametric_FileNameSuffixExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise Dispose would delete the native object that ptr
      // still refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it performs the same release as Dispose.
  /// </summary>
  ~Parametric_FileNameSuffixExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed after the release so the finalizer will not run Dispose again for an object
    // already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete runs only for owned objects; a borrowed pointer is left alone.
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_FileNameSuffixExtensibleFields(swigCPtr);
        }
        // Resetting the handle afterwards makes every later Dispose call skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates; an exception pending after creation is thrown from the
  /// constructor.
  /// </summary>
  public Parametric_FileNameSuffixExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_FileNameSuffixExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v through its own native entry point.
  /// </summary>
  public Parametric_FileNameSuffixExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_FileNameSuffixExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n; like the other public constructors, it marks the new native object
  /// as owned.
  /// </summary>
  public Parametric_FileNameSuffixExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_FileNameSuffixExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native object; a pending exception replaces the return value.
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Returns the native description text for the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Parametric_FileNameSuffixExtensibleFields other) {
    // Equality is computed natively; a null other arrives as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_EqualEqual(swigCPtr, Parametric_FileNameSuffixExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_FileNameSuffixExtensibleFields other) {
    // Kept as a separate native call, not negated in C#, so any native error is still rethrown.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_NotEqual(swigCPtr, Parametric_FileNameSuffixExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_FileNameSuffixExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_GreaterThan(swigCPtr, Parametric_FileNameSuffixExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_FileNameSuffixExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_GreaterThanEqual(swigCPtr, Parametric_FileNameSuffixExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_FileNameSuffixExtensibleFields other) {
    // Strict ordering as decided by native code, sharing the handle-passing pattern of the other
    // comparisons.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_LessThan(swigCPtr, Parametric_FileNameSuffixExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_FileNameSuffixExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_LessThanEqual(swigCPtr, Parametric_FileNameSuffixExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native set of values in an IntSet created with true, the flag this class's public
    // constructors use for pointers they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form; any pending native exception is thrown first.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
