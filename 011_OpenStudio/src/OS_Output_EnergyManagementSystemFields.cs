/*
 * Gives .NET code a disposable handle to a native object reached through
 * OpenStudioUtilitiesIddPINVOKE: it can be built empty, from an int or from a string, queried for
 * its name, integer value and description, compared with another instance, and asked statically
 * for its enum name and values. Each method calls one native function with swigCPtr and rechecks
 * SWIGPendingException before returning. Whether Dispose deletes the native object depends on
 * swigCMemOwn, which swigRelease clears to hand the pointer elsewhere.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class OS_Output_EnergyManagementSystemFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// for the duration of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see who owns the native memory; Dispose deletes only while
  /// it is true.
  /// </summary>
  protected bool swigCMemOwn;
  internal OS_Output_EnergyManagementSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a missing wrapper becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_EnergyManagementSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership; calling it on a wrapper that never owned its memory
  /// throws rather than letting two owners delete the same object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_EnergyManagementSystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already false, so it only zeroes the handle and the native
      // object survives for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: it reaches the same cleanup as Dispose, so an undisposed owning wrapper still
  /// deletes its native object.
  /// </summary>
  ~OS_Output_EnergyManagementSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check together make cleanup idempotent: the first call deletes if
  /// owned and zeroes the handle, later calls skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A wrapper whose handle is already zero, such as one released by swigRelease, skips both
      // the delete and the reset.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper reaches the native delete, and it does so once because
          // ownership was cleared just above.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_EnergyManagementSystemFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Output_EnergyManagementSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_EnergyManagementSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_EnergyManagementSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_EnergyManagementSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native constructor, which decides how to interpret it; any
  /// error it reports surfaces as an exception here.
  /// </summary>
  public OS_Output_EnergyManagementSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_EnergyManagementSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name for the current value as reported natively; the string is returned only after the
    // pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Output_EnergyManagementSystemFields other) {
    // Equality is decided natively from both handles; managed code only forwards them and rethrows
    // any pending error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_EqualEqual(swigCPtr, OS_Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_NotEqual(swigCPtr, OS_Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_GreaterThan(swigCPtr, OS_Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_GreaterThanEqual(swigCPtr, OS_Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_LessThan(swigCPtr, OS_Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_LessThanEqual(swigCPtr, OS_Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The result owns its native set, so it is freed when the IntSet is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced natively; a pending native error is thrown instead of returning this
    // string.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnergyManagementSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
