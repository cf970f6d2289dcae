/*
 * Gives C# code a handle on a native enumeration-style value held by the OpenStudioUtilitiesIdd
 * library. Callers can construct it by default, by int or by string, read back its value, name and
 * description, compare two instances, and fetch the static enum name and value set. Each
 * constructor and query forwards swigCPtr to the matching OpenStudioUtilitiesIddPINVOKE entry
 * point; if SWIGPendingException then reports a native error, that error is thrown instead of a
 * result being returned. Lifetime follows swigCMemOwn: Dispose, the finalizer and swigRelease all
 * end with a zero handle, but only an owning wrapper deletes the native object, and at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_TwoStageWithHumidityControlModeFields : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Used for wrappers around existing native pointers. When cMemoryOwn is false, disposing this
    /// wrapper zeroes its handle but never deletes the native object.
    /// </summary>
    internal Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of the wrapper. For an owning object it returns the original handle
    /// and leaves the wrapper disposed with a zero handle; for null it returns a zero handle
    /// without throwing.
    /// </summary>
    internal static HandleRef swigRelease(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~Coil_Cooling_DX_TwoStageWithHumidityControlModeFields() {
      // The finalizer path for wrappers never disposed explicitly; it reaches the same guarded
      // cleanup as Dispose.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once cleanup has run there is nothing left for the finalizer to do, so finalization is
      // cancelled for this instance.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops referring to the native memory after disposal.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// Each public constructor builds a new native object and passes true, making this wrapper its
  /// owner. The pending-exception check runs only after the chained constructor has stored the
  /// pointer.
  /// </summary>
  public Coil_Cooling_DX_TwoStageWithHumidityControlModeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed to native code unchanged, and which ints it accepts is decided there. Any native
  /// error raised during construction is thrown by the check on the next line.
  /// </summary>
  public Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    // other goes through getCPtr, so a null argument becomes a zero handle rather than a C# null
    // dereference. The same holds for every comparison method below.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_EqualEqual(swigCPtr, Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_NotEqual(swigCPtr, Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_GreaterThan(swigCPtr, Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_LessThan(swigCPtr, Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no instance, so no handle is passed to the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new native set is wrapped with true as its ownership flag, matching the convention the
    // public constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_TwoStageWithHumidityControlModeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
