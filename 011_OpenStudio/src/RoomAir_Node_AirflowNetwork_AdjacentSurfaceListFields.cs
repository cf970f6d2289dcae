/*
 * Gives managed code a handle on a native enumeration-like object: it can be created from nothing,
 * an integer or a name, then queried for its value, name and description, compared and listed.
 * Lifetime is tracked by one HandleRef and one ownership flag; whichever of Dispose, the finalizer
 * or swigRelease runs first decides whether the native object is deleted here or passed on. After
 * each call into OpenStudioUtilitiesIddPINVOKE the code checks SWIGPendingException and throws
 * what it holds, so native errors appear as ordinary managed exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object; it keeps this wrapper reachable for the length of each native
  /// call and is reset to a zero handle when the wrapper gives the object up.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when true does Dispose(bool) call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; pass cMemoryOwn true only if this wrapper should delete it
  /// on dispose.
  /// </summary>
  internal RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to IntPtr.Zero so callers never dereference a missing wrapper.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle so another owner can take it; throws
  /// ApplicationException if this wrapper never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must happen before Dispose, otherwise Dispose would delete the native object that is being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; passes false, which this Dispose(bool)
  /// treats the same as true.
  /// </summary>
  ~RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running a second, redundant release after an explicit dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the native delete happens at most once even when called from several
    // threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as finished, whether or not it owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always create a fresh native object owned by this wrapper; the int and
  /// string overloads select it by number or by name.
  /// </summary>
  public RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields__SWIG_0(), true) {
    // Throws whatever exception the native constructor left pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is delegated to the native side with both pointers; passing null for other sends a
  /// zero pointer.
  /// </summary>
  public bool EqualEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query for the enumeration's own name, independent of any value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so it is freed when the IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this value as produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
