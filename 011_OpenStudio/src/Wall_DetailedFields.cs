/*
 * Keeps a managed wrapper around a native object with an integer value, a name and a description,
 * plus equality and ordering comparisons answered natively. Calls run through
 * OpenStudioUtilitiesIddPINVOKE using the HandleRef field, and each one is followed by the
 * pending-exception check. That check converts an error recorded during the native call into a
 * thrown managed exception. The native object is deleted on Dispose or finalization only while the
 * ownership flag is true. swigRelease clears that flag first, so the pointer survives for a new
 * owner.
 */
namespace OpenStudio {
	
using System;
using System.Runtime.InteropServices;

public class Wall_DetailedFields : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper's lifetime to the pointer for the length of each native call. A
  /// zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must free its native object. It is checked and cleared inside
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal Wall_DetailedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Wall_DetailedFields obj) {
    // Null-safe accessor. With obj null the result is a zero HandleRef with no wrapper attached,
    // and nothing is dereferenced.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Wall_DetailedFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over. A borrowed one raises
      // ApplicationException here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose is what stops the delete. Reversing these two lines
      // would free the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback: it deletes an owned native object if the wrapper was dropped without
  /// Dispose.
  /// </summary>
  ~Wall_DetailedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone after Dispose(true), so the finalizer has nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Entry guard. A zero handle makes every later call a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete happens only while the flag said this wrapper owned the object, and the
          // flag is already false when it runs.
          OpenStudioUtilitiesIddPINVOKE.delete_Wall_DetailedFields(swigCPtr);
        }
        // Afterwards the wrapper holds no address, so later instance calls pass zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default construction path. The new native object is owned by this wrapper.
  /// </summary>
  public Wall_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument goes to the native constructor unchanged. Native errors surface through the
  /// check below.
  /// </summary>
  public Wall_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string argument is forwarded unchanged. The resulting wrapper owns its native object.
  /// </summary>
  public Wall_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name is read natively. A recorded native error is thrown instead of returning it.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer value. A pending error takes precedence over the result.
    int ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Wall_DetailedFields other) {
    // Passes both handles. A null other becomes a zero pointer before it reaches the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_EqualEqual(swigCPtr, Wall_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Wall_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_NotEqual(swigCPtr, Wall_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Wall_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_GreaterThan(swigCPtr, Wall_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Wall_DetailedFields other) {
    // Each of the six comparisons has its own native entry, so none is derived from another here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_GreaterThanEqual(swigCPtr, Wall_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Wall_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_LessThan(swigCPtr, Wall_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Wall_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_LessThanEqual(swigCPtr, Wall_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static name lookup with no instance involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is marked as owner of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    public string __str__() {
    // Returns the native text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
