/*
 * Gives .NET code a handle-based wrapper around a native value object, which can be constructed
 * from nothing, an integer or a name. The wrapper can read the object's integer value, name and
 * description, order it against another instance, and list every valid integer value. Each method
 * calls into OpenStudioUtilitiesIddPINVOKE with the stored handle and rethrows any native
 * exception left pending. An ownership flag decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease moves that ownership out.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_Water_DetailedGeometryFields : IDisposable {
  /// <summary>
  /// Zero after disposal or release; every method passes it as is to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether the native object is theirs to free.
  /// </summary>
  protected bool swigCMemOwn;

  internal Coil_Cooling_Water_DetailedGeometryFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef prevents collection of the wrapper while a native call holds
    // the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Cooling_Water_DetailedGeometryFields obj) {
    // Lets the comparison methods accept a null argument, which arrives on the native side as a
    // zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Cooling_Water_DetailedGeometryFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose turns the dispose into a handle reset only, leaving the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Coil_Cooling_Water_DetailedGeometryFields() {
    // A fallback for wrappers that were never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The same lock guards the Dispose path and the finalizer path, so they cannot both delete the
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owning wrappers; a borrowed wrapper skips this and just zeroes its
          // handle below.
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_Water_DetailedGeometryFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object made with no argument.
  /// </summary>
  public Coil_Cooling_Water_DetailedGeometryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_Water_DetailedGeometryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An out-of-range integer is rejected on the native side and rethrown by the pending-exception
  /// check.
  /// </summary>
  public Coil_Cooling_Water_DetailedGeometryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_Water_DetailedGeometryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer constructor, but the value is looked up by name.
  /// </summary>
  public Coil_Cooling_Water_DetailedGeometryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_Water_DetailedGeometryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_Water_DetailedGeometryFields other) {
    // The native comparison receives both handles and decides the result; the ordering methods
    // below work the same way through their own entry points.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_EqualEqual(swigCPtr, Coil_Cooling_Water_DetailedGeometryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_Water_DetailedGeometryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_NotEqual(swigCPtr, Coil_Cooling_Water_DetailedGeometryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_Water_DetailedGeometryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_GreaterThan(swigCPtr, Coil_Cooling_Water_DetailedGeometryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_Water_DetailedGeometryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_GreaterThanEqual(swigCPtr, Coil_Cooling_Water_DetailedGeometryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_Water_DetailedGeometryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_LessThan(swigCPtr, Coil_Cooling_Water_DetailedGeometryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_Water_DetailedGeometryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_LessThanEqual(swigCPtr, Coil_Cooling_Water_DetailedGeometryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native storage because true is passed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_Water_DetailedGeometryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
