/*
 * Wraps a native object that carries one value, readable as an int, a name and a description, and
 * exposes it to managed code through a handle. Each public constructor allocates the native object
 * and marks this wrapper as its owner; Dispose, the finalizer or swigRelease end that ownership,
 * and only an owning wrapper deletes the native object. Instance members pass swigCPtr to a native
 * function. Every call into native code apart from deletion is followed by a check of the shared
 * pending-exception slot, which is thrown before any result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_PVWattsFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle once disposed or released, and HandleRef
  /// keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false the wrapper never deletes it, leaving
  /// its lifetime to whoever created it.
  /// </summary>
  internal Generator_PVWattsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_PVWattsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: afterwards this wrapper holds a zero handle and
  /// will not delete it.
  /// </summary>
  internal static HandleRef swigRelease(Generator_PVWattsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Generator_PVWattsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make repeated or concurrent calls harmless: only the first
    // call that finds a live handle does anything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_PVWattsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, making the new wrapper the owner; if native construction
  /// records an error, the body throws it right after the base call.
  /// </summary>
  public Generator_PVWattsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_PVWattsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_PVWattsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_PVWattsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_PVWattsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_PVWattsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_valueName(swigCPtr);
    // Each instance call follows this pattern: call native code with the handle, then throw any
    // error it recorded before the result is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_EqualEqual(swigCPtr, Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_NotEqual(swigCPtr, Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_GreaterThan(swigCPtr, Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_GreaterThanEqual(swigCPtr, Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_LessThan(swigCPtr, Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_LessThanEqual(swigCPtr, Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PVWattsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
