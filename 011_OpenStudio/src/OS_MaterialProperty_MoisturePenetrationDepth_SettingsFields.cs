/*
 * Wraps a native settings-fields enumeration object for managed callers: each instance holds a
 * handle to one native object plus a flag saying whether it must delete it. Every member forwards
 * to a matching entry point in OpenStudioUtilitiesIddPINVOKE. After each native call, the code
 * checks SWIGPendingException and rethrows any error the native side recorded, so native failures
 * surface as managed exceptions. Lifetime ends through Dispose or the finalizer, which delete the
 * native object only while this wrapper owns it. swigRelease instead hands that ownership to the
 * caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef that names this wrapper so the wrapper stays reachable
  /// while a native call is using the pointer; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the public constructors
  /// always set it, the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without creating anything; cMemoryOwn decides whether
  /// Dispose will later delete it.
  /// </summary>
  internal OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null other
    // straight through to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. Trace for an owning wrapper: the
  /// handle is saved, the flag is cleared, Dispose then zeroes the handle without deleting, and the
  /// saved pointer is returned still live. A non-owning wrapper throws instead, and a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs, or Dispose would delete the very object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and takes the same release path.
  /// </summary>
  ~OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose end here; the disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-clear one step, so two threads cannot both reach the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no later pass deletes the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op; a non-owning wrapper also reaches
        // this line and only forgets the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; the check below turns a native
  /// construction failure into a managed throw.
  /// </summary>
  public OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the int v, passed unchanged; the native side decides what it
  /// accepts.
  /// </summary>
  public OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, passed unchanged to the native constructor.
  /// </summary>
  public OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the two native objects through the native operator; a null other is sent as a zero
  /// handle via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_EqualEqual(swigCPtr, OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_NotEqual(swigCPtr, OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_GreaterThan(swigCPtr, OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_GreaterThanEqual(swigCPtr, OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_LessThan(swigCPtr, OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_LessThanEqual(swigCPtr, OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_MoisturePenetrationDepth_SettingsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
