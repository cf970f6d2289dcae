/*
 * Wraps one native enumeration value behind a handle and gives .NET code its name, integer value,
 * description, ordering comparisons and text form, each by forwarding the call to
 * OpenStudioUtilitiesIddPINVOKE. Each instance stores a HandleRef to the native object and a flag
 * saying whether this wrapper must delete it. The public constructors set that flag, while
 * Dispose(bool) and swigRelease clear it. After every native call the code checks
 * SWIGPendingException.Pending and throws whatever Retrieve returns, so a native failure surfaces
 * on the same .NET call. Once disposed, the handle is zero and later calls pass that zero handle
 * on.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper stays reachable while a platform
  /// invoke call is still using the pointer. It is replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete
  /// call and on release, so this class never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes pointers that native calls return. cMemoryOwn decides whether Dispose later deletes the
  /// object, so passing true for a pointer held elsewhere would make Dispose delete it.
  /// </summary>
  internal OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods accept a null argument without
  /// a NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The handle is captured, ownership is cleared, and
  /// Dispose then zeroes this wrapper's handle without deleting. The captured handle is returned. A
  /// wrapper that does not own its object throws ApplicationException, and a null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must happen before Dispose, or Dispose would delete the very object being handed out.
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
  ~OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads from both passing the checks. For example, a first call on an owned
  /// handle deletes the object and zeroes the handle, and a second call finds the zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so ownership is already gone even if that call throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed pointer is dropped too and
        // this wrapper never uses it again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and takes ownership with true. The
  /// pending-exception check runs after the chained constructor has stored the pointer.
  /// </summary>
  public OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three value accessors read from the native object the handle points to, so they reflect
  /// whatever that object was built from.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods pass both handles to native code and return its answer unchanged,
  /// so the ordering is not computed in C#.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call builds a new IntSet from the returned pointer with true, the same flag this
    // class's public constructors use for objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form the native side produces, checked for a pending exception like every
  /// other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
