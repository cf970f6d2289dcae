/*
 * Wraps a native object, reached through OpenStudioUtilitiesIddPINVOKE, that carries an integer
 * value with a name and a description and can be compared with others of its kind. Each wrapper
 * holds a handle to the native object and a flag saying whether it must delete that object. Every
 * native call is followed by a check of SWIGPendingException, so an error raised on the native
 * side surfaces as a managed exception once the call returns. Dispose, the finalizer and
 * swigRelease work together so that this wrapper deletes its native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneTerminalUnitListExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; Dispose resets it to zero, after which any further Dispose call
  /// does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; subclasses can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without allocating anything; cMemoryOwn decides whether Dispose will
  /// delete the native object.
  /// </summary>
  internal ZoneTerminalUnitListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero handle, which is what the
  /// comparison methods pass when other is null.
  /// </summary>
  internal static HandleRef getCPtr(ZoneTerminalUnitListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose runs, so Dispose only zeroes
  /// this wrapper's handle and the returned handle still points at a live native object. A wrapper
  /// that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ZoneTerminalUnitListExtensibleFields obj) {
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
  /// Runs only for wrappers that were never disposed explicitly.
  /// </summary>
  ~ZoneTerminalUnitListExtensibleFields() {
    Dispose(false);
  }
  
  /// <summary>
  /// Suppressing finalization after an explicit dispose stops the finalizer from running the
  /// cleanup a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the same native object, and
    // ownership is cleared before the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneTerminalUnitListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Each public constructor creates a new native object and takes ownership of it; if creation
  /// reports an error, the pending exception is thrown here.
  /// </summary>
  public ZoneTerminalUnitListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneTerminalUnitListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneTerminalUnitListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneTerminalUnitListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneTerminalUnitListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneTerminalUnitListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name, value and description all come from the native object behind swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison below is computed on the native side from both handles and returns its boolean
  /// result unchanged.
  /// </summary>
  public bool EqualEqual(ZoneTerminalUnitListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_EqualEqual(swigCPtr, ZoneTerminalUnitListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneTerminalUnitListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_NotEqual(swigCPtr, ZoneTerminalUnitListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneTerminalUnitListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_GreaterThan(swigCPtr, ZoneTerminalUnitListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneTerminalUnitListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_GreaterThanEqual(swigCPtr, ZoneTerminalUnitListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneTerminalUnitListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_LessThan(swigCPtr, ZoneTerminalUnitListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneTerminalUnitListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_LessThanEqual(swigCPtr, ZoneTerminalUnitListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or native handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as the owner of the returned native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is built on the native side from this wrapper's object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
