/*
 * Holds one native enumeration-style value through a handle and lets managed code create it from
 * nothing, an integer or a string, and read its name, integer value and description. It can also
 * be compared for equality and order with another instance. After every native call through
 * OpenStudioUtilitiesIddPINVOKE, the method checks SWIGPendingException and throws whatever the
 * native side left there. swigCMemOwn records whether this wrapper deletes the native object.
 * Dispose, the finalizer and swigRelease all end by zeroing the handle, so only the first of them
 * does any work.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Humidifier_Steam_ElectricFields : IDisposable {
  /// <summary>
  /// Stored as a HandleRef so the wrapper stays reachable until a native call using the pointer
  /// returns; zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for the native delete; protected so subclasses can read
  /// or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere; a false cMemoryOwn leaves freeing to its owner.
  /// </summary>
  internal OS_Humidifier_Steam_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Humidifier_Steam_ElectricFields obj) {
    // Maps null to a zero handle, so comparisons against null still reach native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the pointer to another owner without deleting it. Clearing the flag before Dispose
  /// turns the disposal into a plain handle reset. An owned wrapper with pointer P returns P and is
  /// left empty, a non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Humidifier_Steam_ElectricFields obj) {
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
  /// Covers wrappers that were never disposed, deleting the native object only if still owned.
  /// </summary>
  ~OS_Humidifier_Steam_ElectricFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization, since Dispose(true) has already released everything.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the native delete cannot run twice under a race with the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so no later disposal calls it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Humidifier_Steam_ElectricFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike; afterward Dispose finds a zero handle and
        // returns at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create and own a fresh native object; the exception check follows once the
  /// pointer is stored.
  /// </summary>
  public OS_Humidifier_Steam_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Humidifier_Steam_ElectricFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The check throws any native error raised for v.
  /// </summary>
  public OS_Humidifier_Steam_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Humidifier_Steam_ElectricFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The check throws any native error raised for n.
  /// </summary>
  public OS_Humidifier_Steam_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Humidifier_Steam_ElectricFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on every call, with no cached copy here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Humidifier_Steam_ElectricFields other) {
    // Both handles go to native code, which decides the result; a null other arrives as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_EqualEqual(swigCPtr, OS_Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_NotEqual(swigCPtr, OS_Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the EqualEqual pattern with a separate native comparison.
  /// </summary>
  public bool GreaterThan(OS_Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_GreaterThan(swigCPtr, OS_Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_GreaterThanEqual(swigCPtr, OS_Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_LessThan(swigCPtr, OS_Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_LessThanEqual(swigCPtr, OS_Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static; describes the enumeration rather than an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership flag true, as this class's constructors are.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // This text is not used by ToString, which the class does not override.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
