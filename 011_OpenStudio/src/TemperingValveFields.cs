/*
 * Wraps one native enumeration object behind a pointer so .NET code can create it from nothing, an
 * integer or a name, read its integer, name and description, compare it with another instance and
 * list every valid value. Each method passes the stored handle to a native entry point, then
 * rethrows any native exception left pending before returning a result. The ownership flag decides
 * whether disposal deletes the native object; swigRelease hands that ownership to the caller,
 * after which Dispose only forgets the pointer.
 */
using System.Runtime.InteropServices;

namespace OpenStudio {
public class TemperingValveFields : System.IDisposable {
  /// <summary>
  /// Native object address, held as a HandleRef so this wrapper stays reachable, and its finalizer
  /// cannot delete the object, while a native call that received it is still running; zero after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed or
  /// already released pointers.
  /// </summary>
  protected bool swigCMemOwn;

  internal TemperingValveFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the comparison methods pass a
  /// zero pointer to native code for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(TemperingValveFields obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Example: an owned wrapper has its flag set false, Dispose then zeroes
  /// the handle without deleting, and the caller gets the still-live address while this wrapper
  /// becomes empty. Running Dispose before clearing the flag would delete the object and return a
  /// freed pointer.
  /// </summary>
  internal static HandleRef swigRelease(TemperingValveFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~TemperingValveFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer and explicit Dispose take the same path; the lock keeps both from deleting at
  /// once, and the zero-handle check turns repeated calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_TemperingValveFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors mark the new native object as owned, and the pending check right after
  /// construction turns a failed native constructor into a thrown exception.
  /// </summary>
  public TemperingValveFields() : this(OpenStudioUtilitiesIddPINVOKE.new_TemperingValveFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public TemperingValveFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_TemperingValveFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public TemperingValveFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_TemperingValveFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_EqualEqual(swigCPtr, TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_NotEqual(swigCPtr, TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_GreaterThan(swigCPtr, TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_GreaterThanEqual(swigCPtr, TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_LessThan(swigCPtr, TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(TemperingValveFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_LessThanEqual(swigCPtr, TemperingValveFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.TemperingValveFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.TemperingValveFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
