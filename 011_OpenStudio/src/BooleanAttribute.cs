/*
 * Wraps a native enumeration-like value behind a pointer and exposes its integer value, its two
 * strings, six ordering comparisons and the set of allowed values. Each call passes the stored
 * handle to OpenStudioStandardsInterfacePINVOKE and then checks the pending-exception slot, so an
 * error raised natively surfaces as a thrown .NET exception once the call returns. The flag given
 * to the internal constructor decides whether the instance deletes the native object in Dispose or
 * only borrows it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class BooleanAttribute : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the garbage collector cannot finalize the wrapper
  /// while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal BooleanAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BooleanAttribute obj) {
    // A null wrapper becomes a zero pointer, so a call such as EqualEqual(null) passes a null
    // object to the native side instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BooleanAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so a second Dispose only suppresses
      // finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose from the finalizer or
          // another thread cannot delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_BooleanAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created in the chained constructor before this body runs, and the body
  /// then rethrows any error that creation left pending.
  /// </summary>
  public BooleanAttribute() : this(OpenStudioStandardsInterfacePINVOKE.new_BooleanAttribute__SWIG_0(), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form; any rejection of an integer happens natively and is
  /// reported through the pending-exception check.
  /// </summary>
  public BooleanAttribute(int v) : this(OpenStudioStandardsInterfacePINVOKE.new_BooleanAttribute__SWIG_1(v), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public BooleanAttribute(string n) : this(OpenStudioStandardsInterfacePINVOKE.new_BooleanAttribute__SWIG_2(n), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_valueName(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_value(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_valueDescription(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(BooleanAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_EqualEqual(swigCPtr, BooleanAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(BooleanAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_NotEqual(swigCPtr, BooleanAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(BooleanAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_GreaterThan(swigCPtr, BooleanAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(BooleanAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_GreaterThanEqual(swigCPtr, BooleanAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(BooleanAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_LessThan(swigCPtr, BooleanAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(BooleanAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_LessThanEqual(swigCPtr, BooleanAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_enumName();
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its own native memory and frees it in its own Dispose, apart from any
    // BooleanAttribute instance.
    IntSet ret = new IntSet(OpenStudioStandardsInterfacePINVOKE.BooleanAttribute_getValues(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
