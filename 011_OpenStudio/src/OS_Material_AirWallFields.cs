/*
 * Represents one native value in managed code through a handle and a flag that records whether the
 * wrapper owns it. Public constructors take a default, an integer or a string, ask native code to
 * build the object, and claim ownership. Every other method passes the handle to a native function
 * in OpenStudioUtilitiesIddPINVOKE, then rethrows any error pending in SWIGPendingException before
 * returning. Cleanup runs through Dispose(bool), which deletes an owned object once and then
 * clears the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Material_AirWallFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef; while a native call receives it, this wrapper cannot be
  /// finalized.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object during Dispose; when false, it never does.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors with ownership true, and available to other wrappers that
  /// return a pointer they may or may not own.
  /// </summary>
  internal OS_Material_AirWallFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting comparison methods forward a missing argument without
  /// special handling.
  /// </summary>
  internal static HandleRef getCPtr(OS_Material_AirWallFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped, since a completed Dispose suppresses finalization.
  /// </summary>
  ~OS_Material_AirWallFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; calling it more than once is harmless because the second call finds a zero
  /// handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Trace with ownership true: the flag becomes false, the native object is deleted, and the
  /// handle is set to zero. Trace with ownership false: nothing is deleted, but the handle is still
  /// zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag first keeps a nested or repeated call from deleting again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Material_AirWallFields(swigCPtr);
        }
        // Later instance calls then hand native code a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// After the base constructor stores the owned pointer, a pending native error is thrown before
    /// the caller receives the object.
    /// </summary>
    public OS_Material_AirWallFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_AirWallFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// An integer that native code does not accept produces the pending exception rethrown here.
    /// </summary>
    public OS_Material_AirWallFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_AirWallFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from a string; its failure is reported in the same way as the integer form.
    /// </summary>
    public OS_Material_AirWallFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_AirWallFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer held by the native object, unchanged.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided entirely on the native side from the two handles.
    /// </summary>
    public bool EqualEqual(OS_Material_AirWallFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_EqualEqual(swigCPtr, OS_Material_AirWallFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the other comparisons, a null other is forwarded as a zero handle through getCPtr.
    /// </summary>
    public bool NotEqual(OS_Material_AirWallFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_NotEqual(swigCPtr, OS_Material_AirWallFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_Material_AirWallFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_GreaterThan(swigCPtr, OS_Material_AirWallFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Material_AirWallFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_GreaterThanEqual(swigCPtr, OS_Material_AirWallFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Material_AirWallFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_LessThan(swigCPtr, OS_Material_AirWallFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Material_AirWallFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_LessThanEqual(swigCPtr, OS_Material_AirWallFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is involved.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IntSet receives the native pointer with ownership true and becomes responsible for it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native text form of the value; the class has no ToString override that calls it.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirWallFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
