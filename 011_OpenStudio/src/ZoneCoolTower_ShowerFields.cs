/*
 * Gives managed code a disposable handle to a native object that can be built from nothing, an
 * integer or a string, and then read as an integer, a name, a description or a string. Ordering
 * and equality are decided by native calls on two handles, and getValues returns the whole set of
 * integers as an IntSet. After each native call the wrapper checks SWIGPendingException and throws
 * any error the native side recorded. Dispose, the finalizer and swigRelease all work on the same
 * handle and ownership flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneCoolTower_ShowerFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle once the wrapper is disposed or released, and later calls pass that zero
  /// handle on to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper only views an object that something else deletes.
  /// </summary>
  internal ZoneCoolTower_ShowerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneCoolTower_ShowerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException on a wrapper that does not own its object, since there is no
  /// ownership to give away; a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneCoolTower_ShowerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was cleared, this Dispose only empties the wrapper and leaves the native
      // object alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A backstop for owned objects that nobody disposed; a non-owning wrapper deletes nothing here.
  /// </summary>
  ~ZoneCoolTower_ShowerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls on this instance from both seeing a live handle and
    // deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so this wrapper cannot delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneCoolTower_ShowerFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a view also lets go of its
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneCoolTower_ShowerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneCoolTower_ShowerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native side records while building from v is thrown here, after the owning
  /// wrapper has been set up.
  /// </summary>
  public ZoneCoolTower_ShowerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneCoolTower_ShowerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the integer constructor, but takes the string n.
  /// </summary>
  public ZoneCoolTower_ShowerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneCoolTower_ShowerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object, or throws if the native call recorded an error.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneCoolTower_ShowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_EqualEqual(swigCPtr, ZoneCoolTower_ShowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native side; it is not defined as the negation of EqualEqual on the
  /// managed side.
  /// </summary>
  public bool NotEqual(ZoneCoolTower_ShowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_NotEqual(swigCPtr, ZoneCoolTower_ShowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneCoolTower_ShowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_GreaterThan(swigCPtr, ZoneCoolTower_ShowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneCoolTower_ShowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_GreaterThanEqual(swigCPtr, ZoneCoolTower_ShowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneCoolTower_ShowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_LessThan(swigCPtr, ZoneCoolTower_ShowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneCoolTower_ShowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_LessThanEqual(swigCPtr, ZoneCoolTower_ShowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it builds a fresh IntSet on each call, and that set owns its native copy.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the string form from the native side, separately from valueName and valueDescription.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCoolTower_ShowerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
