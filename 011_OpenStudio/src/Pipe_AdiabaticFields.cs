/*
 * Exposes a native enumeration-like object to managed code through a handle: it can be built with
 * no argument, an integer or a string, and read back as an integer, a name or a description,
 * compared with another instance, or used to fetch every valid integer. Each wrapper stores a
 * native pointer and whether it owns it. Every public call goes through
 * OpenStudioUtilitiesIddPINVOKE and rethrows any exception left pending by the native side.
 * Release flows through Dispose(bool), which deletes an owned object once and then zeroes the
 * handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Pipe_AdiabaticFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper cannot be collected mid-call; a zero
  /// handle means the wrapper no longer refers to anything.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native object belongs elsewhere and Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Pipe_AdiabaticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for native calls; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Pipe_AdiabaticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper, returning the pointer while leaving the
  /// wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(Pipe_AdiabaticFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose, otherwise Dispose would delete the object whose pointer is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only runs if Dispose was skipped; it frees the native object through the same path, as the
  /// disposing flag is unused.
  /// </summary>
  ~Pipe_AdiabaticFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the delete, so repeated disposal is harmless.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Pipe_AdiabaticFields(swigCPtr);
        }
        // Applies to owning and non-owning wrappers alike, leaving no stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Pipe_AdiabaticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_AdiabaticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Pipe_AdiabaticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_AdiabaticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from the string n and owns it; a native rejection of n surfaces as the
  /// pending exception thrown here.
  /// </summary>
  public Pipe_AdiabaticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_AdiabaticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both pointers; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_EqualEqual(swigCPtr, Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_NotEqual(swigCPtr, Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_GreaterThan(swigCPtr, Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_GreaterThanEqual(swigCPtr, Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_LessThan(swigCPtr, Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_LessThanEqual(swigCPtr, Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set, so its own disposal frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_AdiabaticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
