/*
 * Exposes a native object through a managed wrapper that forwards each operation to
 * OpenStudioUtilitiesIddPINVOKE. The object carries an integer value, a name and a description,
 * and can be ordered against another instance. Public constructors create native objects the
 * wrapper owns. The internal constructor adopts pointers under a caller-chosen ownership flag. The
 * lifetime path runs from construction through either Dispose or the finalizer, or through
 * swigRelease, which hands the pointer on without deleting it. Every native call is followed by a
 * check that turns a pending native error into a thrown managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilSystem_Cooling_DX_HeatExchangerAssistedFields : IDisposable {
  /// <summary>
  /// A zero handle marks a disposed or released wrapper. Instance methods still pass it straight to
  /// their native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether they own the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists. With cMemoryOwn true, this wrapper becomes
  /// responsible for deleting it.
  /// </summary>
  internal CoilSystem_Cooling_DX_HeatExchangerAssistedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystem_Cooling_DX_HeatExchangerAssistedFields obj) {
    // For a null argument this yields a HandleRef with no wrapper and IntPtr.Zero, which is what a
    // call such as LessThan(null) passes to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the object to the caller in order: it checks ownership, saves the handle, clears the
  /// flag, empties the wrapper, then returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilSystem_Cooling_DX_HeatExchangerAssistedFields obj) {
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
  /// The finalizer path, taken only for wrappers that were never disposed explicitly.
  /// </summary>
  ~CoilSystem_Cooling_DX_HeatExchangerAssistedFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes an owned native object now instead of waiting for the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper instance, which serializes concurrent Dispose calls on it.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete runs only for owning wrappers. A borrowed pointer is simply dropped
          // below.
          OpenStudioUtilitiesIddPINVOKE.delete_CoilSystem_Cooling_DX_HeatExchangerAssistedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object that this wrapper owns.
  /// </summary>
  public CoilSystem_Cooling_DX_HeatExchangerAssistedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_DX_HeatExchangerAssistedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_Cooling_DX_HeatExchangerAssistedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_DX_HeatExchangerAssistedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a string. A native error is rethrown by the pending-exception check.
  /// </summary>
  public CoilSystem_Cooling_DX_HeatExchangerAssistedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_DX_HeatExchangerAssistedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter reads through the handle every time, so results reflect the native object at the
  /// moment of the call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the two native objects. When other is null, getCPtr supplies a zero handle.
  /// </summary>
  public bool EqualEqual(CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_EqualEqual(swigCPtr, CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_NotEqual(swigCPtr, CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_GreaterThan(swigCPtr, CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_GreaterThanEqual(swigCPtr, CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_LessThan(swigCPtr, CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_LessThanEqual(swigCPtr, CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A class-level name fetched from the native side without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set passes to the new IntSet, whose flag is set to true.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A string form produced natively for this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_DX_HeatExchangerAssistedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
