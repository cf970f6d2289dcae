/*
 * Presents a native enumeration-style value as a disposable managed object with accessors, six
 * comparison methods, and static queries for the enumeration's name and its full set of integer
 * values. Lifetime depends on two fields: the native pointer and a flag saying whether this
 * wrapper must delete it. The public constructors create the native object and take ownership of
 * it. Dispose, the finalizer and swigRelease each end that ownership in a different way. Every
 * call goes through OpenStudioUtilitiesIddPINVOKE and is followed by a SWIGPendingException check.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Generator_MicroCHPFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Generator_MicroCHPFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef ties the pointer to the wrapper, so the garbage collector
    // cannot reclaim the wrapper during a P/Invoke call that uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_MicroCHPFields obj) {
    // Returns the stored handle itself, so a disposed wrapper yields a zero handle, just as a null
    // one does.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Generator_MicroCHPFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose overwrites the field with zero; returning the field
      // afterwards would lose the pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Generator_MicroCHPFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is taken off the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes teardown on this instance so that the ownership check and the clearing of the
    // flag happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_MicroCHPFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so a borrowed pointer is dropped
        // without being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Generator_MicroCHPFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroCHPFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_MicroCHPFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroCHPFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the name string n; how a name is matched to a value is handled natively.
  /// </summary>
  public Generator_MicroCHPFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroCHPFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Uses the current handle, which is zero after Dispose or swigRelease.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_MicroCHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_EqualEqual(swigCPtr, Generator_MicroCHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_MicroCHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_NotEqual(swigCPtr, Generator_MicroCHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_MicroCHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_GreaterThan(swigCPtr, Generator_MicroCHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_MicroCHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_GreaterThanEqual(swigCPtr, Generator_MicroCHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_MicroCHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_LessThan(swigCPtr, Generator_MicroCHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_MicroCHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_LessThanEqual(swigCPtr, Generator_MicroCHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, with no handle argument, so it describes the enumeration itself rather than any
    // instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with the ownership argument true, the same form as this class's
    // own (IntPtr, bool) constructor.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHPFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
