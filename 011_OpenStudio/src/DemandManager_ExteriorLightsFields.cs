/*
 * Keeps a native object alive behind a handle and exposes its int value, its name, its description
 * and six comparisons, each answered by a call into OpenStudioUtilitiesIddPINVOKE. Three public
 * constructors create a fresh native object from nothing, from an int or from a string, and each
 * marks it as owned. The ownership flag and the handle are shared by every path that ends the
 * object's life: Dispose, the finalizer and swigRelease all meet in Dispose(bool). Every native
 * call is followed by a pending-exception check, so errors reported natively reach C# callers as
 * exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DemandManager_ExteriorLightsFields : IDisposable {
  /// <summary>
  /// Native address this wrapper stands for; every instance method passes it through, and zero
  /// means the wrapper no longer refers to anything.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership marker read by Dispose(bool): only when it is true does cleanup call the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers that came from elsewhere; the caller states whether this wrapper
  /// becomes responsible for deleting the pointer.
  /// </summary>
  internal DemandManager_ExteriorLightsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_ExteriorLightsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership while keeping the native object alive. Trace: with the owned flag set, the
  /// flag is cleared, Dispose only zeroes the stored handle, and the previously saved non-zero
  /// handle is returned to the caller.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_ExteriorLightsFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper never owned would leave two parties believing they may
      // delete it, so it is refused with an exception.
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
  /// Runs on collection when Dispose was never called, so owned native objects are not left behind.
  /// </summary>
  ~DemandManager_ExteriorLightsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the garbage collector that the finalizer need not run, since cleanup is already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup on this instance; without it the finalizer and an explicit Dispose could
    // both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off first, so that a repeat entry cannot issue a second delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_ExteriorLightsFields(swigCPtr);
        }
        // Forgetting the pointer happens whether or not it was owned, so a non-owning wrapper also
        // ends up holding zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the check below runs only after the wrapper already
  /// holds it.
  /// </summary>
  public DemandManager_ExteriorLightsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ExteriorLightsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_ExteriorLightsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ExteriorLightsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form: n is handed to the native constructor unchanged, and any failure there shows up
  /// as the exception thrown next.
  /// </summary>
  public DemandManager_ExteriorLightsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ExteriorLightsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is read from the native object on every call, not cached in C#.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DemandManager_ExteriorLightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_EqualEqual(swigCPtr, DemandManager_ExteriorLightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_ExteriorLightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_NotEqual(swigCPtr, DemandManager_ExteriorLightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ordering methods delegate to native comparisons; passing null sends a zero pointer.
  /// </summary>
  public bool GreaterThan(DemandManager_ExteriorLightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_GreaterThan(swigCPtr, DemandManager_ExteriorLightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_ExteriorLightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_GreaterThanEqual(swigCPtr, DemandManager_ExteriorLightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_ExteriorLightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_LessThan(swigCPtr, DemandManager_ExteriorLightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_ExteriorLightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_LessThanEqual(swigCPtr, DemandManager_ExteriorLightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is involved, only a native call that returns the name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The wrapper around the returned set is created as owner, so disposing it frees the native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text for this instance, built by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
