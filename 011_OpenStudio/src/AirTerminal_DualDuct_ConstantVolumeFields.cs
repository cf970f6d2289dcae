/*
 * Wraps a native object that holds an integer value with a name and a description, reached through
 * an unmanaged pointer. Managed code can build one from nothing, an int or a string, read its
 * parts, compare two instances, print it, and ask statically for its type name and its set of
 * allowed integers. Each instance keeps the pointer in a HandleRef alongside an ownership flag.
 * The public constructors set that flag, Dispose or the finalizer reads it to decide whether to
 * delete the native object, and swigRelease clears it to hand the pointer to another owner. After
 * each constructor and method call into OpenStudioUtilitiesIddPINVOKE, a pending error is thrown
 * before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_DualDuct_ConstantVolumeFields : IDisposable {
  /// <summary>
  /// Pairs the unmanaged pointer with this wrapper, so HandleRef keeps the wrapper from being
  /// collected while a call that receives it is still running. It becomes a zero handle once the
  /// wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it, and
  /// swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirTerminal_DualDuct_ConstantVolumeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle instead of throwing, which is how the comparison methods
  /// forward a null other.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_DualDuct_ConstantVolumeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. For an owning wrapper the flag is cleared, Dispose
  /// zeroes the handle without deleting, and the saved handle, still holding the original pointer,
  /// is returned. A non-owning wrapper throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_DualDuct_ConstantVolumeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first is what stops the Dispose call below from deleting the object
      // being handed over.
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
  ~AirTerminal_DualDuct_ConstantVolumeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer, or two Dispose calls, from both deleting the native
  /// object. For example, a first call with ownership deletes the object and zeroes the handle, and
  /// a second call then finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later pass can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_DualDuct_ConstantVolumeFields(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so this object stops referring to
        // memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it (true), then throws any exception the
  /// construction recorded.
  /// </summary>
  public AirTerminal_DualDuct_ConstantVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_ConstantVolumeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer v, and any error the native constructor records for it is thrown here
  /// instead of being left pending.
  /// </summary>
  public AirTerminal_DualDuct_ConstantVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_ConstantVolumeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_DualDuct_ConstantVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_ConstantVolumeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This accessor and the two that follow read through swigCPtr and check for a pending exception
  /// before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons share one shape: this handle and other's handle go to the native
  /// comparison, and a null other is sent as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_EqualEqual(swigCPtr, AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_NotEqual(swigCPtr, AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_GreaterThan(swigCPtr, AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_GreaterThanEqual(swigCPtr, AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_LessThan(swigCPtr, AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_DualDuct_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_LessThanEqual(swigCPtr, AirTerminal_DualDuct_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned pointer, so disposing the IntSet releases
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_ConstantVolumeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
