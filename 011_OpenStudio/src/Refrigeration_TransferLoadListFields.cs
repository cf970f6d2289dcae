/*
 * Gives C# a disposable handle on a native object that carries an int value, its name and its
 * description. Instances can be created from nothing, an int or a string, compared with each other
 * and listed through getValues. After every native call the wrapper checks
 * OpenStudioUtilitiesIddPINVOKE.SWIGPendingException and rethrows what it finds. Ownership lives
 * in swigCMemOwn, and the native object is deleted at most once, by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Refrigeration_TransferLoadListFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. With cMemoryOwn false, disposing only forgets the pointer
  /// and leaves freeing it to whoever does own it.
  /// </summary>
  internal Refrigeration_TransferLoadListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_TransferLoadListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle. Otherwise the pointer is detached from this wrapper and
  /// returned, so the receiver becomes responsible for deleting it.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_TransferLoadListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose; if it came after, Dispose would delete the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Refrigeration_TransferLoadListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later, because the native object is already dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing left
      // to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_TransferLoadListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This constructor and the next two pass true for ownership, so disposing them frees the native
  /// object they created.
  /// </summary>
  public Refrigeration_TransferLoadListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TransferLoadListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_TransferLoadListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TransferLoadListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_TransferLoadListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_TransferLoadListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through swigCPtr like every instance getter, so after Dispose it sends a zero handle to
  /// the native side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other argument goes through getCPtr, so passing null does not throw on the C# side before
  /// the native call.
  /// </summary>
  public bool EqualEqual(Refrigeration_TransferLoadListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_EqualEqual(swigCPtr, Refrigeration_TransferLoadListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_TransferLoadListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_NotEqual(swigCPtr, Refrigeration_TransferLoadListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_TransferLoadListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_GreaterThan(swigCPtr, Refrigeration_TransferLoadListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_TransferLoadListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_GreaterThanEqual(swigCPtr, Refrigeration_TransferLoadListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_TransferLoadListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_LessThan(swigCPtr, Refrigeration_TransferLoadListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_TransferLoadListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_LessThanEqual(swigCPtr, Refrigeration_TransferLoadListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance handle and wraps the returned native set as an owning IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_TransferLoadListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
