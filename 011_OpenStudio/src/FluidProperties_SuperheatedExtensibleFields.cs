/*
 * Wraps a native value, reached through an opaque pointer, that reports an integer, a name and a
 * description. The value can be ordered against another wrapper of this class, and the static
 * getValues lists the integers in its set. Every member forwards to a matching
 * OpenStudioUtilitiesIddPINVOKE entry point, then rethrows any exception that call left pending,
 * so native errors surface as managed exceptions where the call was made. The swigCMemOwn flag
 * decides whether Dispose, the finalizer or swigRelease frees the native object. Once the object
 * is freed or handed off, the stored handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_SuperheatedExtensibleFields : IDisposable {
  /// <summary>
  /// Built with this wrapper as its owner, so the wrapper stays reachable, and cannot be finalized,
  /// while a native call that was given the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it, and the
  /// internal one takes it from its caller. It is cleared before the delete so the object is freed
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FluidProperties_SuperheatedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FluidProperties_SuperheatedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FluidProperties_SuperheatedExtensibleFields obj) {
    if(obj != null) {
      // Only a wrapper that holds ownership can hand it on; giving away a borrowed pointer would
      // leave two parties believing they own it.
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below drop the handle without deleting the
      // native object, which now belongs to whoever receives ptr. After this, obj holds a zero
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it still frees
  /// an owned native object.
  /// </summary>
  ~FluidProperties_SuperheatedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose with the finalizer or swigRelease acting on the same
    // instance.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_SuperheatedExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls pass a null native pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidProperties_SuperheatedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SuperheatedExtensibleFields__SWIG_0(), true) {
    // The native object has already been created and wrapped with ownership by the time this check
    // runs. An error recorded during construction is thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed straight to native code, and whether it must be one of getValues is
  /// settled there.
  /// </summary>
  public FluidProperties_SuperheatedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SuperheatedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_SuperheatedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SuperheatedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_SuperheatedExtensibleFields other) {
    // other may be null; getCPtr turns it into a zero handle before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_EqualEqual(swigCPtr, FluidProperties_SuperheatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_SuperheatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_NotEqual(swigCPtr, FluidProperties_SuperheatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_SuperheatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_GreaterThan(swigCPtr, FluidProperties_SuperheatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_SuperheatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_GreaterThanEqual(swigCPtr, FluidProperties_SuperheatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_SuperheatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_LessThan(swigCPtr, FluidProperties_SuperheatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_SuperheatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_LessThanEqual(swigCPtr, FluidProperties_SuperheatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped as owned, so disposing the returned IntSet, or letting its finalizer run, frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
