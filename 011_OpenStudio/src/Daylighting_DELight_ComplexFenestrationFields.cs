/*
 * Gives managed code a handle to a native Daylighting_DELight_ComplexFenestrationFields value.
 * Through that handle it can read the value's integer, name and description, order it against
 * another value, and get the set of valid integers. Construction always creates a native object
 * owned by the wrapper. Ownership ends through Dispose, through the finalizer when Dispose was
 * never called, or through swigRelease, which passes the pointer on instead of deleting it. Each
 * native call is followed by a SWIGPendingException check, so native errors appear to the caller
 * as ordinary exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Daylighting_DELight_ComplexFenestrationFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer; it keeps this wrapper from being collected during a
  /// platform-invoke call and becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; set only by the internal constructor and
  /// cleared by disposal or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; passing cMemoryOwn false means this wrapper never deletes it.
  /// </summary>
  internal Daylighting_DELight_ComplexFenestrationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Daylighting_DELight_ComplexFenestrationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory, because only an owner can give ownership away.
  /// </summary>
  internal static HandleRef swigRelease(Daylighting_DELight_ComplexFenestrationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose: with the flag still set, Dispose would delete the object whose
      // pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Daylighting_DELight_ComplexFenestrationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose keeps the finalizer from running a
    // second, empty cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls return
      // at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no other path can delete the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Daylighting_DELight_ComplexFenestrationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors differ only in their argument (none, an integer or a name); each
  /// owns the new native object, and each rethrows any error recorded while building it.
  /// </summary>
  public Daylighting_DELight_ComplexFenestrationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_DELight_ComplexFenestrationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Daylighting_DELight_ComplexFenestrationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_DELight_ComplexFenestrationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Daylighting_DELight_ComplexFenestrationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_DELight_ComplexFenestrationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, integer and description are read from the native object through the stored handle on
  /// every call; nothing is cached here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Daylighting_DELight_ComplexFenestrationFields other) {
    // Both handles go to the native comparison, and the managed side only forwards the result;
    // getCPtr maps a null argument to a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_EqualEqual(swigCPtr, Daylighting_DELight_ComplexFenestrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Daylighting_DELight_ComplexFenestrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_NotEqual(swigCPtr, Daylighting_DELight_ComplexFenestrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Daylighting_DELight_ComplexFenestrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_GreaterThan(swigCPtr, Daylighting_DELight_ComplexFenestrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Daylighting_DELight_ComplexFenestrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_GreaterThanEqual(swigCPtr, Daylighting_DELight_ComplexFenestrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Daylighting_DELight_ComplexFenestrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_LessThan(swigCPtr, Daylighting_DELight_ComplexFenestrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Daylighting_DELight_ComplexFenestrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_LessThanEqual(swigCPtr, Daylighting_DELight_ComplexFenestrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: asks the native side for the enumeration's name without needing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set, so its own disposal frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_DELight_ComplexFenestrationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
