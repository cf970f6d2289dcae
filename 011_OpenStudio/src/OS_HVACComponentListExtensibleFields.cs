/*
 * Gives managed code a handle to one native enumeration-style value, which can be built from
 * nothing, an integer or a string, read back as a name, an integer and a description, and compared
 * with another instance. Every call forwards the stored handle to OpenStudioUtilitiesIddPINVOKE
 * and then checks SWIGPendingException, so a native error surfaces as a managed throw from that
 * same method. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease deletes
 * the native object. Once any of them runs, the handle is zeroed and later disposals do nothing.
 * The static enumName and getValues need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HVACComponentListExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that receives it is still running. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. It is protected, so subclasses
  /// can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false some other owner frees it, and
  /// disposal only forgets the handle.
  /// </summary>
  internal OS_HVACComponentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HVACComponentListExtensibleFields obj) {
    // A null wrapper maps to a zero handle, which is what the comparison methods send when other
    // is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose zeroes
  /// this wrapper's handle without deleting the object. For an owned wrapper holding pointer P, the
  /// call returns P and leaves the wrapper empty. A non-owning wrapper throws instead, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_HVACComponentListExtensibleFields obj) {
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
  /// Runs only for wrappers never disposed explicitly, and frees the native object only if it is
  /// still owned.
  /// </summary>
  ~OS_HVACComponentListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to release, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with the finalizer or another thread, so the native
    // delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that no later disposal can reach the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HVACComponentListExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a second Dispose sees a zero handle and
        // returns without calling native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor obtains a new native object and owns it (true). The pending-exception
  /// check runs after the pointer has already been stored.
  /// </summary>
  public OS_HVACComponentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HVACComponentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native side records an error for v, the check below throws it.
  /// </summary>
  public OS_HVACComponentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HVACComponentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HVACComponentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HVACComponentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, integer and description are read from the native object on every call, not cached in the
  /// wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HVACComponentListExtensibleFields other) {
    // Sends both handles. The outcome, including for a null other passed as a zero handle, is
    // decided natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_EqualEqual(swigCPtr, OS_HVACComponentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HVACComponentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_NotEqual(swigCPtr, OS_HVACComponentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering methods follow the EqualEqual pattern, each calling its own native
  /// comparison.
  /// </summary>
  public bool GreaterThan(OS_HVACComponentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_GreaterThan(swigCPtr, OS_HVACComponentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HVACComponentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_GreaterThanEqual(swigCPtr, OS_HVACComponentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HVACComponentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_LessThan(swigCPtr, OS_HVACComponentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HVACComponentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_LessThanEqual(swigCPtr, OS_HVACComponentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is built with ownership flag true, the same argument this class's own
    // constructors pass.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The class does not override ToString, so converting the wrapper to a string does not use
    // this text.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
