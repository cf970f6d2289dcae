/*
 * Provides a managed view of one native value: its integer, name and description. Equality and
 * ordering tests are delegated to native functions and never computed in C#. A wrapper starts out
 * owning the object it created, or borrows a pointer passed in with cMemoryOwn false. Disposal
 * deletes the native object only when owned. Each public query and constructor checks the
 * pending-exception slot right after its native call, so errors surface as managed exceptions at
 * the call site.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricEquipment_ITE_AirCooledFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is protected so subclasses can see ownership. Only this class's own code changes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native call is made and nothing is checked. The pointer and ownership flag are stored as
  /// given, and a zero pointer is accepted.
  /// </summary>
  internal ElectricEquipment_ITE_AirCooledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's current handle, which is zero after disposal or release.
  /// </summary>
  internal static HandleRef getCPtr(ElectricEquipment_ITE_AirCooledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ElectricEquipment_ITE_AirCooledFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, since the caller would otherwise believe it could
      // delete memory this wrapper never owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already false, this Dispose only forgets the pointer and leaves the native
      // object alive for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This runs only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~ElectricEquipment_ITE_AirCooledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression follows the cleanup so the finalizer cannot call Dispose(false) on an already
    // cleared wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is taken on the wrapper itself, which keeps the check, delete and reset together as
    // one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricEquipment_ITE_AirCooledFields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later native calls get zero instead of a
        // stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object this wrapper owns. Construction fails with the native exception if one
  /// is pending.
  /// </summary>
  public ElectricEquipment_ITE_AirCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricEquipment_ITE_AirCooledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricEquipment_ITE_AirCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricEquipment_ITE_AirCooledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricEquipment_ITE_AirCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricEquipment_ITE_AirCooledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check sits between the native call and the return, so a failing lookup
  /// never yields a string.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer as is; no range is checked here.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any null argument reaches the native comparison as a zero handle.
  /// </summary>
  public bool EqualEqual(ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_EqualEqual(swigCPtr, ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_NotEqual(swigCPtr, ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual call their own native functions
  /// rather than being derived from each other here.
  /// </summary>
  public bool GreaterThan(ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_GreaterThan(swigCPtr, ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_GreaterThanEqual(swigCPtr, ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_LessThan(swigCPtr, ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_LessThanEqual(swigCPtr, ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no instance state involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wraps the returned pointer and receives true as its second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built natively; nothing in C# formats it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricEquipment_ITE_AirCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
