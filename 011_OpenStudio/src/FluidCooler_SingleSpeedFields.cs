/*
 * Wraps a native enumeration-like object held behind a pointer, so managed code can create one
 * from nothing, an int or a string, read its int value, name and description, compare two
 * instances and list the valid values. Each instance holds a HandleRef and an ownership flag, and
 * only an owning wrapper deletes the native object, through Dispose or the finalizer. Every call
 * into OpenStudioUtilitiesIddPINVOKE is followed by a SWIGPendingException check, so an error
 * recorded on the native side is thrown as a managed exception before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidCooler_SingleSpeedFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef tied to this object, which keeps the wrapper from being
  /// collected while a P/Invoke call that uses it is still running; it becomes a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete or on
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper only borrows it, and
  /// Dispose blanks the handle without deleting anything.
  /// </summary>
  internal FluidCooler_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native calls can receive a
  /// missing argument.
  /// </summary>
  internal static HandleRef getCPtr(FluidCooler_SingleSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is cleared first, so the following Dispose
  /// only blanks this wrapper's handle and the returned pointer stays valid. A non-owning wrapper
  /// throws because it has nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(FluidCooler_SingleSpeedFields obj) {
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
  /// Finalizer for wrappers never disposed explicitly; it runs the same guarded Dispose, so an
  /// owned native object is still deleted.
  /// </summary>
  ~FluidCooler_SingleSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer or another thread, so the
    // native delete cannot run twice.
    lock(this) {
      // A zero handle means already disposed or released, which makes repeated Dispose calls
      // no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidCooler_SingleSpeedFields(swigCPtr);
        }
        // The handle is blanked whether or not the object was owned, so the wrapper can no longer
        // reach the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it
  /// and deletes it on Dispose.
  /// </summary>
  public FluidCooler_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidCooler_SingleSpeedFields__SWIG_0(), true) {
    // Throws any error the native constructor recorded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidCooler_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidCooler_SingleSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidCooler_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidCooler_SingleSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidCooler_SingleSpeedFields other) {
    // The comparison happens natively; getCPtr turns a null argument into a zero handle rather
    // than failing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_EqualEqual(swigCPtr, FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_NotEqual(swigCPtr, FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_GreaterThan(swigCPtr, FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_GreaterThanEqual(swigCPtr, FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_LessThan(swigCPtr, FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_LessThanEqual(swigCPtr, FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set pointer is wrapped with true as the ownership argument, the same flag the
    // public constructors use when they take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidCooler_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
