/*
 * Wraps one native enumeration-like object behind a HandleRef so C# code can create it from
 * nothing, an integer or a string, read its integer value, name and description, compare two
 * instances, and print it. Every member forwards to a matching OpenStudioUtilitiesIddPINVOKE entry
 * point. Right after each native call it checks for a pending exception and throws that exception
 * instead of returning. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease
 * deletes the native object or only forgets the pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper as its holder, so the wrapper stays reachable while a
  /// native call uses it. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected,
  /// so subclasses can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. If cMemoryOwn is false, some other holder frees the object
  /// and Dispose only drops the reference.
  /// </summary>
  internal OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. This is how the comparison methods pass a missing other
  /// operand to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. The flag is cleared first, so the following
  /// Dispose zeroes swigCPtr without deleting anything, and the saved handle is returned still
  /// live. A non-owning wrapper throws; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields obj) {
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

  ~OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal. The first call that sees a non-zero owned handle deletes the object and
    // zeroes the handle, so any later call finds IntPtr.Zero and skips both steps.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so this wrapper can never trigger a
          // second delete of the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a non-owning wrapper just releases
        // its reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for a new object and takes ownership (true). If the native constructor left
  /// an exception pending, it is thrown here, after the handle has already been stored.
  /// </summary>
  public OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to native code unchanged. Any rejection of it surfaces only through the
  /// pending-exception check below.
  /// </summary>
  public OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending check runs before ret is returned, so a native error is thrown rather than
    // handing back whatever string came out of the call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which performs the comparison. A null other reaches it as a
  /// zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_EqualEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_NotEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_GreaterThan(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_GreaterThanEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_LessThan(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_LessThanEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is involved, so it can be called without constructing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing that set frees the native set
    // returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
