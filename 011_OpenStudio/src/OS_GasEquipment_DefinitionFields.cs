/*
 * Manages a natively allocated object from C#: the constructors create it, the instance methods
 * query and compare it, and Dispose or the finalizer delete it. Every call crosses into
 * OpenStudioUtilitiesIddPINVOKE and is immediately followed by a check of SWIGPendingException,
 * which rethrows a native error as a managed exception. The handle in swigCPtr and the flag
 * swigCMemOwn are the only state, and only Dispose(bool) and swigRelease change them after
 * construction. The order in Dispose(bool) matters: clear ownership, delete, then zero the handle,
 * so repeated or overlapping calls never delete twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_GasEquipment_DefinitionFields : IDisposable {
  /// <summary>
  /// A zero handle marks the wrapper as disposed or released. Native calls made through it then
  /// receive IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls delete_OS_GasEquipment_DefinitionFields. Wrappers built
  /// around borrowed pointers carry false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_GasEquipment_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef wrapper is this object, which keeps it from being collected while a native
    // call that uses the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_GasEquipment_DefinitionFields obj) {
    // For example, EqualEqual(null) passes new HandleRef(null, IntPtr.Zero) to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_GasEquipment_DefinitionFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand the new owner memory this wrapper never
      // controlled, so it is rejected with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a plain handle reset with no
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_GasEquipment_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Disposing explicitly passes true. The body of Dispose(bool) does not branch on that
    // argument.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance, so a concurrent Dispose cannot see the handle as still
    // valid after the first call has deleted it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so if the delete throws, a later disposal will
          // not try it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_GasEquipment_DefinitionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true for ownership, so instances created here delete their
  /// native object when disposed.
  /// </summary>
  public OS_GasEquipment_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GasEquipment_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_GasEquipment_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GasEquipment_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor as it is, and an unusable string is reported through
  /// the pending-exception check that follows.
  /// </summary>
  public OS_GasEquipment_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GasEquipment_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The returned string is a managed copy of native data.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native object that the handle points to.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_GasEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_EqualEqual(swigCPtr, OS_GasEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_GasEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_NotEqual(swigCPtr, OS_GasEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_GasEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_GreaterThan(swigCPtr, OS_GasEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_GasEquipment_DefinitionFields other) {
    // Results of the ordering methods come entirely from the native implementation and are never
    // combined in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_GreaterThanEqual(swigCPtr, OS_GasEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_GasEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_LessThan(swigCPtr, OS_GasEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_GasEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_LessThanEqual(swigCPtr, OS_GasEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and handle-free, so it can be called without creating an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps, so the caller is responsible for
    // disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipment_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
