/*
 * Wraps one native object, reached through OpenStudioUtilitiesIddPINVOKE, that reports an integer
 * value with a name and description. It also offers equality and ordering comparisons and the
 * static enumName and getValues lookups. swigCPtr holds the native pointer and swigCMemOwn records
 * whether this wrapper must delete it; the three public constructors create the object and own it.
 * The delete happens once, through Dispose or the finalizer, unless swigRelease first moves
 * ownership elsewhere. Each native call is followed by a SWIGPendingException check, so errors
 * raised on the native side become C# exceptions before any result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_ReliefAirFlowFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this object alive until a native call using it
  /// returns, so finalization cannot free the object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false for pointers this wrapper only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true here, and a caller passes false to wrap a pointer it must
  /// not free.
  /// </summary>
  internal AirflowNetwork_Distribution_Component_ReliefAirFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so comparing against null passes a null pointer to
  /// native code rather than failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_ReliefAirFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer for another owner to manage. The flag is set to
  /// false before Dispose, so Dispose only clears this wrapper's handle and the native object
  /// survives. It throws ApplicationException when this wrapper never owned the memory, and returns
  /// a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_ReliefAirFlowFields obj) {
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
  /// Reached only when Dispose was not called, and it still frees an owned native object.
  /// </summary>
  ~AirflowNetwork_Distribution_Component_ReliefAirFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    // The native object is already freed at this point, so the finalizer is suppressed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking prevents two concurrent Dispose calls from both seeing a live owned pointer and
    // deleting it twice.
    lock(this) {
      // A zero handle marks the wrapper as already disposed or released, which makes a second
      // Dispose a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete ensures no other path deletes this pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_ReliefAirFlowFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so this wrapper no longer
        // points at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_Distribution_Component_ReliefAirFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ReliefAirFlowFields__SWIG_0(), true) {
    // When this throws, the pointer and ownership are already stored, so the finalizer can still
    // delete the native object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the integer v, and any native error for v is rethrown here.
  /// </summary>
  public AirflowNetwork_Distribution_Component_ReliefAirFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ReliefAirFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the string n, with the same error handling as the integer form.
  /// </summary>
  public AirflowNetwork_Distribution_Component_ReliefAirFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ReliefAirFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native name for the value. The result is stored before the pending-exception
  /// check, a pattern that every member below repeats.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_Distribution_Component_ReliefAirFlowFields other) {
    // getCPtr turns a null other into a null pointer for native code; the remaining comparisons
    // pass their argument the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_ReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_ReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_ReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_Distribution_Component_ReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_ReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_ReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_ReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_ReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_ReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_ReliefAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_ReliefAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static lookup, so it works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set because of the true flag, and frees it
    // when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ReliefAirFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
