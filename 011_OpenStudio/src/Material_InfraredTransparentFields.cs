/*
 * Wraps a native object held as an IntPtr and forwards each public query to the matching
 * OpenStudioUtilitiesIddPINVOKE entry point. Every public constructor creates the native object
 * and marks it as owned. Instance methods pass swigCPtr, while enumName and getValues are static
 * and need no instance. After every native call the code checks SWIGPendingException and rethrows
 * whatever the native side left pending, so a result is returned only when nothing is pending.
 * Dispose, the finalizer and swigRelease share swigCPtr and swigCMemOwn, which keeps this wrapper
 * from deleting the native object more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Material_InfraredTransparentFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot delete the object mid-call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Public constructors set
  /// it to true; the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained from native code, and cMemoryOwn decides whether Dispose will delete
  /// it.
  /// </summary>
  internal Material_InfraredTransparentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material_InfraredTransparentFields obj) {
    // A null wrapper maps to a zero handle, so methods taking another instance, such as the
    // comparisons, can pass null along without dereferencing it here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle instead of deleting the object, and the original handle is returned. It
  /// throws when this wrapper does not own the object, since it has no ownership to pass on.
  /// </summary>
  internal static HandleRef swigRelease(Material_InfraredTransparentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Material_InfraredTransparentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check turn every Dispose after the first into a no-op,
    // including a Dispose that races the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Material_InfraredTransparentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object exists before this body runs. The pending-exception check then turns a
  /// native construction failure into a managed throw from the constructor.
  /// </summary>
  public Material_InfraredTransparentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Material_InfraredTransparentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed unchanged to the native constructor; any rejection surfaces through the
  /// pending-exception check.
  /// </summary>
  public Material_InfraredTransparentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_InfraredTransparentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor as given; a failure there is rethrown by the check
  /// below.
  /// </summary>
  public Material_InfraredTransparentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_InfraredTransparentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Material_InfraredTransparentFields other) {
    // Both handles go to native code, which does the comparison; a null other arrives there as a
    // zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_EqualEqual(swigCPtr, Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_NotEqual(swigCPtr, Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_GreaterThan(swigCPtr, Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_GreaterThanEqual(swigCPtr, Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_LessThan(swigCPtr, Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Material_InfraredTransparentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_LessThanEqual(swigCPtr, Material_InfraredTransparentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_InfraredTransparentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
