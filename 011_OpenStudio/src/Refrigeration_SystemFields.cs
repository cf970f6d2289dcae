/*
 * Gives .NET code a disposable proxy for one native value object, whose state lives only on the
 * native side. Construction allocates through OpenStudioUtilitiesIddPINVOKE and marks the proxy as
 * owner. Queries and comparisons send the stored handle to matching native functions. Every native
 * call is followed by a check for an exception raised natively, which is rethrown on the calling
 * thread. Releasing, disposing or finalizing zeroes the handle, and the native delete happens only
 * while the ownership flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Refrigeration_SystemFields : IDisposable {
  /// <summary>
  /// The only link to the native object. Every instance call sends this handle, so it must stay
  /// valid until Dispose or swigRelease clears it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Refrigeration_SystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another native call needs this object as an argument. A null reference yields a zero
  /// handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_SystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. The wrapper ends up with a zero handle and no
  /// ownership, but the object itself survives.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_SystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because the Dispose call below overwrites the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose only zeroes the handle and does not delete the
      // object being handed over.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_SystemFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup. It runs the same logic as the finalizer and then unregisters the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both disposal paths land here. For example, on an owning wrapper the first call deletes the
  /// object and zeroes the handle, and a second call sees the zero handle and returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // This zero test is what makes repeated disposal harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_SystemFields(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so a disposed wrapper never keeps a stale
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The object is allocated natively before this body runs. If allocation set a pending native
  /// exception, it is thrown here instead of returning a wrapper that may not be usable.
  /// </summary>
  public Refrigeration_SystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the default constructor, with the int passed to native construction.
  /// </summary>
  public Refrigeration_SystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_SystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object reports. Any native error is rethrown before the value
  /// is returned.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle through getCPtr. How that is handled depends entirely on
  /// the native function.
  /// </summary>
  public bool EqualEqual(Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_EqualEqual(swigCPtr, Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed natively, not as the negation of EqualEqual on the .NET side.
  /// </summary>
  public bool NotEqual(Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_NotEqual(swigCPtr, Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_GreaterThan(swigCPtr, Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_GreaterThanEqual(swigCPtr, Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_LessThan(swigCPtr, Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_LessThanEqual(swigCPtr, Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is callable without an instance. No handle is sent.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new IntSet wrapper around a native set, with true passed as that wrapper's ownership
  /// flag.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form of the object that the native side produces from this handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
