/*
 * Exposes a native enumeration-like object to C# as a thin wrapper over
 * OpenStudioUtilitiesIddPINVOKE functions. A wrapper holds a native handle plus a flag saying
 * whether it must delete that object, and the three public constructors always create an owned
 * object. Queries, comparisons and the text form pass the handle to native code and convert any
 * pending native exception into a managed throw. Lifetime runs through Dispose, the finalizer or
 * swigRelease, and each of them leaves the handle zero so the native object is deleted at most
 * once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Wall_UndergroundFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this object, so this instance stays
  /// alive for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for the native delete; cleared by Dispose or swigRelease
  /// before the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; callers choose cMemoryOwn, and false leaves deletion to whoever
  /// else holds the object.
  /// </summary>
  internal Wall_UndergroundFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper to a handle for native calls, giving a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(Wall_UndergroundFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object: the flag is turned off first, so the following Dispose only zeroes
  /// the stored handle, and the earlier copy is returned for the new owner. A wrapper that does not
  /// own its object throws ApplicationException; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Wall_UndergroundFields obj) {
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
  /// Only reached for wrappers never disposed explicitly, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~Wall_UndergroundFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; calling it more than once is harmless because Dispose(bool) returns early on
  /// a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so finalizer and explicit disposal cannot interleave. For an owned object,
  /// the flag is cleared and then the native delete runs, and in every case the handle is then set
  /// to zero. On a second call the zero handle skips everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Wall_UndergroundFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Parameterless construction asks native code for a new object and claims it with ownership true
  /// before the pending-exception check runs.
  /// </summary>
  public Wall_UndergroundFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_UndergroundFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value via its own native factory, owned by this wrapper.
  /// </summary>
  public Wall_UndergroundFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_UndergroundFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string via a separate native factory, also owned.
  /// </summary>
  public Wall_UndergroundFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_UndergroundFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name text of the current value, read from native code each time through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text from native code; after disposal the call receives a zero handle.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the five comparisons below rely wholly on native results; passing null sends a
  /// zero handle from getCPtr.
  /// </summary>
  public bool EqualEqual(Wall_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_EqualEqual(swigCPtr, Wall_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Wall_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_NotEqual(swigCPtr, Wall_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Wall_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_GreaterThan(swigCPtr, Wall_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Wall_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_GreaterThanEqual(swigCPtr, Wall_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Wall_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_LessThan(swigCPtr, Wall_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Wall_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_LessThanEqual(swigCPtr, Wall_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call yields a new set pointer, which is wrapped with true passed to IntSet, as the
  /// public constructors here do for new objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; a pending native exception is thrown before anything is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_UndergroundFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
