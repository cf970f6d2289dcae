/*
 * Gives managed code a handle on a native enumeration object: it can be made empty, from an int or
 * from a name, then queried for its value, name and description, ordered against another instance,
 * or asked statically for its name and full set of values. Every member forwards to
 * OpenStudioUtilitiesIddPINVOKE and afterwards rethrows any exception the native call left
 * pending. Ownership of the native object is tracked by one flag: an owning wrapper deletes it on
 * Dispose or finalization, a borrowing one just forgets the pointer, and swigRelease turns an
 * owning wrapper into a released one.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ComfortViewFactorAnglesExtensibleFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this object, so the wrapper stays alive for the whole of any native
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false means the pointer belongs elsewhere and Dispose will leave it alone.
  /// </summary>
  internal ComfortViewFactorAnglesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComfortViewFactorAnglesExtensibleFields obj) {
    // Null becomes a zero handle rather than a NullReferenceException, letting native code see a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can be released, otherwise it throws. Clearing the flag first means the
  /// following Dispose zeroes the handle without deleting, so the pointer returned to the caller is
  /// still valid; a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ComfortViewFactorAnglesExtensibleFields obj) {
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
  /// Safety net for wrappers never disposed: an owned native object is deleted when the collector
  /// finalizes this one.
  /// </summary>
  ~ComfortViewFactorAnglesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Already cleaned up, so the finalizer is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes cleanup so the native delete cannot run twice, and a zero handle turns
    // any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before deleting, so no later path can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComfortViewFactorAnglesExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Each public constructor makes a new native object owned by this wrapper; a native error is
    /// rethrown after the wrapper is built.
    /// </summary>
    public ComfortViewFactorAnglesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComfortViewFactorAnglesExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public ComfortViewFactorAnglesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComfortViewFactorAnglesExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Looks the value up by the name n; an unknown name is judged natively and reported as an
    /// exception.
    /// </summary>
    public ComfortViewFactorAnglesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComfortViewFactorAnglesExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through swigCPtr as stored; a disposed or released wrapper sends a zero handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ComfortViewFactorAnglesExtensibleFields other) {
    // A null other arrives natively as a null pointer via getCPtr; the comparison result comes
    // from native code, as for the other ordering methods.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_EqualEqual(swigCPtr, ComfortViewFactorAnglesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComfortViewFactorAnglesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_NotEqual(swigCPtr, ComfortViewFactorAnglesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComfortViewFactorAnglesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_GreaterThan(swigCPtr, ComfortViewFactorAnglesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComfortViewFactorAnglesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_GreaterThanEqual(swigCPtr, ComfortViewFactorAnglesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComfortViewFactorAnglesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_LessThan(swigCPtr, ComfortViewFactorAnglesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComfortViewFactorAnglesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_LessThanEqual(swigCPtr, ComfortViewFactorAnglesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with ownership (true), so the caller frees it by disposing the IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
