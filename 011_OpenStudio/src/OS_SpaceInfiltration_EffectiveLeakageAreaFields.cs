/*
 * Wraps one native object, reached through OpenStudioUtilitiesIddPINVOKE, that yields an integer
 * value with a name and a description, compares itself with another instance six ways, and offers
 * a class-level name and integer set. Each instance holds a native pointer and an ownership flag,
 * and the native object is deleted by Dispose or the finalizer only while that flag is set. After
 * every native call the code checks SWIGPendingException and rethrows any error recorded during
 * the call before a result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SpaceInfiltration_EffectiveLeakageAreaFields : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef tied to this wrapper, so the wrapper stays reachable while a
  /// native call uses it; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, while
  /// the internal one takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SpaceInfiltration_EffectiveLeakageAreaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so the comparison methods can pass a missing argument without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OS_SpaceInfiltration_EffectiveLeakageAreaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: clearing the flag first makes Dispose zero this
  /// wrapper's handle without deleting the object, and the saved pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_SpaceInfiltration_EffectiveLeakageAreaFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away, so a borrowed pointer throws here.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; owned native
  /// memory is still freed.
  /// </summary>
  ~OS_SpaceInfiltration_EffectiveLeakageAreaFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer or a second caller, and the
  /// zero-handle check turns any repeat call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, a later
          // Dispose only zeroes the handle and never deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SpaceInfiltration_EffectiveLeakageAreaFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership set; if the pending-exception check then
  /// throws, the pointer is already stored and owned, so the finalizer still frees it.
  /// </summary>
  public OS_SpaceInfiltration_EffectiveLeakageAreaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_EffectiveLeakageAreaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SpaceInfiltration_EffectiveLeakageAreaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_EffectiveLeakageAreaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SpaceInfiltration_EffectiveLeakageAreaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_EffectiveLeakageAreaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both pointers, with other going through getCPtr, so a null other
  /// reaches native code as a zero pointer; the result comes entirely from the native side.
  /// </summary>
  public bool EqualEqual(OS_SpaceInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_EqualEqual(swigCPtr, OS_SpaceInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SpaceInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_NotEqual(swigCPtr, OS_SpaceInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SpaceInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_GreaterThan(swigCPtr, OS_SpaceInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SpaceInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_GreaterThanEqual(swigCPtr, OS_SpaceInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SpaceInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_LessThan(swigCPtr, OS_SpaceInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SpaceInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_LessThanEqual(swigCPtr, OS_SpaceInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with its ownership flag true, just as the constructors here take ownership
  /// of newly created native objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_EffectiveLeakageAreaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
