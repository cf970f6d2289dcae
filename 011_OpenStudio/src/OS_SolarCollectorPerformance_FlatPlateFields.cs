/*
 * Wraps a native OS_SolarCollectorPerformance_FlatPlateFields object for .NET code. The pointer to
 * it is held in swigCPtr, and swigCMemOwn records whether this wrapper must delete it. Every
 * public member forwards to a matching OpenStudioUtilitiesIddPINVOKE entry point and then checks
 * SWIGPendingException, so an error reported by native code is thrown here as a .NET exception. A
 * wrapper is built from nothing, an int or a string, is queried or compared, and is then released
 * through Dispose, the finalizer or swigRelease.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SolarCollectorPerformance_FlatPlateFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease both clear it, so the native delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this wrapper should delete
  /// it, otherwise Dispose just forgets the pointer and leaves the native object alone.
  /// </summary>
  internal OS_SolarCollectorPerformance_FlatPlateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Because the HandleRef targets this wrapper, the garbage collector cannot finalize the
    // wrapper while a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SolarCollectorPerformance_FlatPlateFields obj) {
    // A null wrapper maps to a zero handle, so passing null as other to a comparison method sends
    // a zero pointer to native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller; for an owned wrapper swigCMemOwn goes from true to false, the
  /// following Dispose zeroes swigCPtr without deleting, and the pointer saved beforehand is
  /// returned, so the native object stays alive.
  /// </summary>
  internal static HandleRef swigRelease(OS_SolarCollectorPerformance_FlatPlateFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to hand over, so releasing it throws
      // and leaves the wrapper unchanged.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it goes
  /// through the same cleanup path.
  /// </summary>
  ~OS_SolarCollectorPerformance_FlatPlateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass through this method
          // skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollectorPerformance_FlatPlateFields(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops; an instance method called
        // afterwards passes this zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor obtains a new native object, marks it as owned, and then rethrows any error
  /// that the native constructor left pending.
  /// </summary>
  public OS_SolarCollectorPerformance_FlatPlateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_FlatPlateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SolarCollectorPerformance_FlatPlateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_FlatPlateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SolarCollectorPerformance_FlatPlateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_FlatPlateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name that native code reports for the wrapped value; the accessors below follow
  /// the same pattern of calling native code and then checking for an error.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons pass both handles to native code and return its result; other is converted
  /// through getCPtr, so a null other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SolarCollectorPerformance_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_EqualEqual(swigCPtr, OS_SolarCollectorPerformance_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollectorPerformance_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_NotEqual(swigCPtr, OS_SolarCollectorPerformance_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollectorPerformance_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_GreaterThan(swigCPtr, OS_SolarCollectorPerformance_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollectorPerformance_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_GreaterThanEqual(swigCPtr, OS_SolarCollectorPerformance_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollectorPerformance_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_LessThan(swigCPtr, OS_SolarCollectorPerformance_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollectorPerformance_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_LessThanEqual(swigCPtr, OS_SolarCollectorPerformance_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance handle and reports a name for the type as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
	// The returned native set is wrapped with the ownership flag set to true, so the caller's
	// IntSet, not this class, is responsible for it.
	IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Returns the text form produced by native code; ToString is not overridden, so string
  /// formatting of the wrapper does not use this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_FlatPlateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
