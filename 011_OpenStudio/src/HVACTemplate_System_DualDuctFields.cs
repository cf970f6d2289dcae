/*
 * Wraps a native value object that can be built with no argument, from an int or from a string,
 * and read back as a name, an int or a description, compared with another instance, or turned into
 * a string. Each instance holds one native handle and a flag saying whether it owns that object.
 * Dispose and the finalizer delete the native object only while it is owned, and swigRelease
 * passes the handle on without deleting it. Every native call is followed by a check of
 * SWIGPendingException, so a native failure becomes a thrown exception instead of a returned
 * value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_System_DualDuctFields : IDisposable {
  /// <summary>
  /// The HandleRef carries this wrapper along with the pointer, so the wrapper cannot be collected
  /// while a P/Invoke call that uses it is running. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is false for borrowed pointers
  /// and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that native code already produced. cMemoryOwn decides whether Dispose will
  /// later delete it.
  /// </summary>
  internal HVACTemplate_System_DualDuctFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument
  /// through without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_System_DualDuctFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. Clearing swigCMemOwn before Dispose makes Dispose
  /// forget the handle without deleting the object. The copy taken beforehand is what the caller
  /// receives.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_System_DualDuctFields obj) {
    if (obj != null) {
      // Ownership that this wrapper does not hold cannot be given away.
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
  /// Cleanup for wrappers that are never disposed explicitly.
  /// </summary>
  ~HVACTemplate_System_DualDuctFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this, so an explicit Dispose and the finalizer cannot both delete the object. After
  /// the handle is zeroed, repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path deletes the object a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_DualDuctFields(swigCPtr);
        }
        // Borrowed handles are zeroed as well, so this wrapper makes no further native use of
        // them.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns what native code allocated.
  /// </summary>
  public HVACTemplate_System_DualDuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_DualDuctFields__SWIG_0(), true) {
    // Native errors are stored as a pending exception. This line rethrows it before the half-built
    // wrapper can be used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_DualDuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_DualDuctFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_DualDuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_DualDuctFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_System_DualDuctFields other) {
    // If other is null, getCPtr sends a zero handle to native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_EqualEqual(swigCPtr, HVACTemplate_System_DualDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_DualDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_NotEqual(swigCPtr, HVACTemplate_System_DualDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_DualDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_GreaterThan(swigCPtr, HVACTemplate_System_DualDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_DualDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_DualDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_DualDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_LessThan(swigCPtr, HVACTemplate_System_DualDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_DualDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_LessThanEqual(swigCPtr, HVACTemplate_System_DualDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with its ownership argument set to true, taking over the native
    // set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DualDuctFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
