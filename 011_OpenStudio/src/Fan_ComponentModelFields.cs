/*
 * Wraps one native object reached through a pointer and forwards every constructor, query and
 * comparison to a matching native function in OpenStudioUtilitiesIddPINVOKE. The managed side
 * keeps no data of its own beyond that pointer and an ownership flag. Objects made by the public
 * constructors own their native side and delete it once, through Dispose or the finalizer. The
 * internal constructor wraps an existing pointer with or without ownership. After each native call
 * the code checks for a pending native error and throws it, so failures appear only once the call
 * has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Fan_ComponentModelFields : IDisposable {
  /// <summary>
  /// Built with this as the wrapper, the HandleRef keeps the managed object reachable for the
  /// length of each native call, so the finalizer cannot delete the native object in the middle of
  /// one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// before they let go of the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Fan_ComponentModelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fan_ComponentModelFields obj) {
    // A null wrapper becomes a zero pointer instead of a NullReferenceException, so the comparison
    // methods pass a null other straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing the flag before Dispose makes
  /// Dispose zero the handle without deleting, while the returned HandleRef still carries the
  /// original pointer. A wrapper that never owned its object throws instead of giving away a
  /// pointer it cannot free.
  /// </summary>
  internal static HandleRef swigRelease(Fan_ComponentModelFields obj) {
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

  ~Fan_ComponentModelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check turns repeated calls into no-ops, and the lock keeps two threads from both
      // seeing a live owned pointer and deleting it twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_ComponentModelFields(swigCPtr);
        }
        // Reset even when the object was not owned, so after Dispose this wrapper no longer refers
        // to the native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Fan_ComponentModelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ComponentModelFields__SWIG_0(), true) {
    // The wrapper already owns the new native object when this throws; the object never reaches
    // the caller, so only the finalizer can delete it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to native code unchanged; which values it accepts is decided there, and any error it
  /// raises surfaces through the pending-exception check below.
  /// </summary>
  public Fan_ComponentModelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ComponentModelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_ComponentModelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ComponentModelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Fan_ComponentModelFields other) {
    // The comparison runs entirely on the native side; the wrapper adds no ordering of its own,
    // and the other five comparison methods follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_EqualEqual(swigCPtr, Fan_ComponentModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_ComponentModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_NotEqual(swigCPtr, Fan_ComponentModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_ComponentModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_GreaterThan(swigCPtr, Fan_ComponentModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_ComponentModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_GreaterThanEqual(swigCPtr, Fan_ComponentModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_ComponentModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_LessThan(swigCPtr, Fan_ComponentModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_ComponentModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_LessThanEqual(swigCPtr, Fan_ComponentModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and passes no pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with true as the second argument, the same flag the public
    // constructors here pass for cMemoryOwn.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ComponentModelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
