/*
 * Gives managed code a handle on a native object that carries an integer value, with calls for its
 * name and description, pairwise comparisons, and static calls for the type name and the full set
 * of values. Each public constructor and query method forwards to OpenStudioUtilitiesIddPINVOKE
 * and then turns a pending native error into a thrown exception. Ownership of the native memory is
 * tracked by swigCMemOwn: Dispose or the finalizer deletes the native object only while that flag
 * is set, and swigRelease clears it to pass the pointer on.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class RoomAir_NodeFields : IDisposable {
  /// <summary>
  /// Holds the native address and keeps this wrapper alive during calls that use it; zero after
  /// Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists; whoever passes cMemoryOwn true makes this wrapper
  /// the one that deletes it.
  /// </summary>
  internal RoomAir_NodeFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a null wrapper becomes a zero handle, which is what the comparison
  /// methods send when other is null.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_NodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoomAir_NodeFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand over memory this wrapper never owned, so it throws
      // ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only empties the wrapper, because ownership was just cleared.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when the object is collected without an explicit Dispose.
  /// </summary>
  ~RoomAir_NodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) performs the work; suppressing finalization avoids a later redundant pass.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against double deletion: after the first pass the handle is zero and nothing
      // further happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; the flag is already false, so this line cannot run twice
          // for one wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_NodeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer returned by the native constructor is stored with ownership before the
  /// pending-exception check runs.
  /// </summary>
  public RoomAir_NodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_NodeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_NodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_NodeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-based construction; a native error raised for n is rethrown here, after the wrapper
  /// already holds any pointer returned.
  /// </summary>
  public RoomAir_NodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_NodeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name string reported by the native object; the pending check runs before the
  /// result is handed back.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the integer stored natively, which is the same kind of number the int constructor
  /// accepts and getValues lists.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is the native result, not managed reference identity; getCPtr turns a null other into
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(RoomAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_EqualEqual(swigCPtr, RoomAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by its own native function rather than by negating EqualEqual.
  /// </summary>
  public bool NotEqual(RoomAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_NotEqual(swigCPtr, RoomAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_GreaterThan(swigCPtr, RoomAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_GreaterThanEqual(swigCPtr, RoomAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_LessThan(swigCPtr, RoomAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_LessThanEqual(swigCPtr, RoomAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads the type name without any instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so that wrapper is responsible for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; ToString is not overridden and keeps the default behaviour.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
