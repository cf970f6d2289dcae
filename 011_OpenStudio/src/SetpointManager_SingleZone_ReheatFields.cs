/*
 * Gives managed code a handle to a native object that has an integer value, a name and a
 * description, forwarding every operation through OpenStudioUtilitiesIddPINVOKE. After each native
 * call, the pending-exception slot is checked and its exception thrown, so a native failure never
 * comes back as a normal return value. The swigCMemOwn flag decides who frees the native object:
 * Dispose and the finalizer delete it only while the flag is set, and swigRelease clears the flag
 * to pass the pointer on. The static members work without an instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_SingleZone_ReheatFields : IDisposable {
  /// <summary>
  /// Native pointer held with this wrapper as its owner, and reset to a zero handle once disposed
  /// or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when the native object must be deleted by this wrapper rather than by some other holder of
  /// the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere; cMemoryOwn false leaves deleting it to whoever owns it.
  /// </summary>
  internal SetpointManager_SingleZone_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManager_SingleZone_ReheatFields obj) {
    // Returns a zero handle for null, so a null comparison argument is passed on rather than
    // rejected here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and throws if the wrapper never owned the object, since a
  /// pointer it does not own cannot be handed on.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_SingleZone_ReheatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path that reuses the same cleanup when Dispose was never called.
  /// </summary>
  ~SetpointManager_SingleZone_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from repeating the cleanup Dispose just did.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so that concurrent cleanup calls cannot both reach the delete.
    lock(this) {
      // The handle is already zero after a first Dispose or a release, so a second call finds
      // nothing to do.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared ahead of the delete so that the same native object is deleted once at
          // most.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SingleZone_ReheatFields(swigCPtr);
        }
        // The handle is reset even when not owned, so the wrapper no longer refers to the native
        // object after cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs an owned native object with no arguments and throws if the native constructor
  /// recorded an error.
  /// </summary>
  public SetpointManager_SingleZone_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the native object from an integer value.
  /// </summary>
  public SetpointManager_SingleZone_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the native object from a name string.
  /// </summary>
  public SetpointManager_SingleZone_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending-exception check runs before the return, so an error recorded by the native call
    // is thrown in place of ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SetpointManager_SingleZone_ReheatFields other) {
    // Passing other through getCPtr turns null into a zero handle for the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_EqualEqual(swigCPtr, SetpointManager_SingleZone_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SingleZone_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_NotEqual(swigCPtr, SetpointManager_SingleZone_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SingleZone_ReheatFields other) {
    // The order is this, then other, in every ordering comparison, so a.LessThan(b) asks whether a
    // is less than b.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_GreaterThan(swigCPtr, SetpointManager_SingleZone_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SingleZone_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_GreaterThanEqual(swigCPtr, SetpointManager_SingleZone_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SingleZone_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_LessThan(swigCPtr, SetpointManager_SingleZone_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SingleZone_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_LessThanEqual(swigCPtr, SetpointManager_SingleZone_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A class-level call that sends no instance pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native result in an IntSet, passing true in the place where this class's internal
    // constructor takes its ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form of the value, built on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
