/*
 * Holds a handle to one native enumeration value for extensible fields and routes each query,
 * comparison and static lookup to a matching function on OpenStudioUtilitiesIddPINVOKE. The handle
 * and the ownership flag are the only per-instance state. Every native call reads the handle,
 * while swigRelease and Dispose clear the flag and then zero the handle. Each call is followed by
 * a check of SWIGPendingException, so an error raised on the native side surfaces as a managed
 * exception from the same method. An owned instance should be disposed so its native object is
 * freed without waiting for the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/**
* <p>Wraps OpenSutdio IddObject field enums.</p>
*
* <p>Class provides a type safe enumeration of all possible values that can
* be used to access IddObject fields by index, even if the enumeration values
* are not consecutive.</p>
*

*/

public class OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native value. Wrapping it in a HandleRef tied to this instance stops the
  /// garbage collector from finalizing the wrapper while a native call is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. When true, the native object is deleted there; when false,
  /// Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by code that already holds a native pointer. With
  /// cMemoryOwn false the wrapper is a borrowed view that never deletes the object.
  /// </summary>
  internal OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the comparison methods forward when their
  /// argument is null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. For an owning instance it keeps the handle, clears the
  /// flag, disposes (which zeroes the stored handle without deleting), and returns the kept handle.
  /// A non-owning instance throws ApplicationException, and a null one yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, which shares the same cleanup as Dispose; the disposing argument does not
  /// change what that cleanup does.
  /// </summary>
  ~OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields() {
    Dispose( /*disposing=*/ false);
  }

  public void Dispose() {
    Dispose( /*disposing=*/ true);
    // Suppressing finalization avoids a second pass through the cleanup after an explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // For example, calling Dispose twice on an owning instance deletes the native object on the
      // first call and zeroes the handle. The second call then finds a zero handle and does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// There are three public constructors, taking no argument, an int, or a string. Each asks the
  /// native side for a new object and owns it.
  /// </summary>
  public OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields__SWIG_0(), true) {
    // An error reported by the native constructor is rethrown here, after the wrapper already
    // holds whatever pointer was returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to its native operator and returns its result unchanged;
  /// the managed side adds no ordering logic of its own.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static lookups need no instance and call the native side without a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet wrapper the owner of the native set produced by the
    // call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
