/*
 * Manages a native enumeration-style object via a handle. Construction takes no argument, an
 * integer, or a string; the instance then reports its integer value, name and description and
 * compares with others of the same type. A static method returns all valid integers as a
 * native-backed set. Every wrapper method calls into the native layer and then rethrows any
 * exception the native side left pending. The ownership flag controls whether disposal deletes the
 * native object, and swigRelease moves that responsibility to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Output_SQLiteFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef stops the wrapper from being collected during a native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must free the native object; cleared first on free or release so freeing
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a native pointer as is; ownership follows cMemoryOwn, so a borrowed pointer is never
  /// freed here.
  /// </summary>
  internal OS_Output_SQLiteFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-pointer handle for null so callers need no null check before a native call.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_SQLiteFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: the flag is cleared, then Dispose zeroes the handle without freeing, and
  /// the saved pointer goes back to the caller. Throws if nothing is owned; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_SQLiteFields obj) {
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
  /// Reached only when Dispose was not called; frees owned native memory.
  /// </summary>
  ~OS_Output_SQLiteFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is complete, so the runtime can skip finalizing this object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls from both passing the handle check.
    lock(this) {
      // Already disposed or released objects have a zero handle and skip all work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes false before the native delete so a repeat cannot free twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_SQLiteFields(swigCPtr);
        }
        // The handle is cleared in both owned and borrowed cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create and own a native object, then rethrow any native construction
  /// error.
  /// </summary>
  public OS_Output_SQLiteFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_SQLiteFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_SQLiteFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_SQLiteFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_SQLiteFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_SQLiteFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int @value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other instance goes through getCPtr; a null argument arrives natively as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_EqualEqual(swigCPtr, OS_Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_NotEqual(swigCPtr, OS_Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_GreaterThan(swigCPtr, OS_Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_GreaterThanEqual(swigCPtr, OS_Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_LessThan(swigCPtr, OS_Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_LessThanEqual(swigCPtr, OS_Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; uses no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The wrapping IntSet owns the native set, so disposing it releases that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_SQLiteFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
