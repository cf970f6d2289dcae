/*
 * Mirrors one native object through a HandleRef and turns each public query into a single native
 * call followed by a pending-exception check. Three constructors allocate a native object and own
 * it from the start. The internal constructor adopts an existing pointer with whatever ownership
 * the caller states. Cleanup runs through Dispose(bool), reached from Dispose or the finalizer,
 * and deletes only owned objects. swigRelease gives ownership away to its caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_DistributionFields : IDisposable {
  /// <summary>
  /// Reads after disposal pass this zero handle to the native functions.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership never returns once cleared: only the constructor ever sets it true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Example: new ElectricLoadCenter_DistributionFields(p, false) borrows p, and disposing it later
  /// zeroes the handle but never deletes p.
  /// </summary>
  internal ElectricLoadCenter_DistributionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to turn a possibly null argument into a handle.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_DistributionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The check, the flag change and the Dispose must stay in this order. If Dispose ran while
  /// ownership was still true, it would delete the object being handed out.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_DistributionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose replaces it with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input is not an error here. It yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false, which Dispose(bool) ignores, so finalization and explicit disposal share one
  /// path.
  /// </summary>
  ~ElectricLoadCenter_DistributionFields() {
    Dispose(false);
  }

  /// <summary>
  /// Safe to call more than once; after the first call the handle is zero and the method returns at
  /// once.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed, released, or never given a pointer, so there is
      // nothing to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted only here, and only by an owning wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_DistributionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor asks the native side for a default object. Ownership is true.
  /// </summary>
  public ElectricLoadCenter_DistributionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_DistributionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload hands v to native code. An invalid v shows up as the exception thrown on the
  /// next line.
  /// </summary>
  public ElectricLoadCenter_DistributionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_DistributionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload hands n to native code in the same way.
  /// </summary>
  public ElectricLoadCenter_DistributionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_DistributionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of valueName, value and valueDescription reads from the same native object through
  /// swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result depends only on the native comparison, not on whether the two wrappers are the same
  /// C# object.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_EqualEqual(swigCPtr, ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual has its own native call instead of negating EqualEqual.
  /// </summary>
  public bool NotEqual(ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_NotEqual(swigCPtr, ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_GreaterThan(swigCPtr, ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is native. The pending check ensures a failed comparison throws instead of returning
  /// false.
  /// </summary>
  public bool LessThan(ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_LessThan(swigCPtr, ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_LessThanEqual(swigCPtr, ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; works before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with true as its second argument, over the pointer the native call
  /// returns.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A pending native exception is thrown before the text is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_DistributionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
