/*
 * Gives .NET code a disposable handle to a native enum value: constructors create the native
 * value, instance methods read it or compare it with another, and static methods describe the enum
 * as a whole. The handle and the ownership flag together decide whether disposal frees the native
 * memory or only forgets the pointer. Each call into OpenStudioUtilitiesIddPINVOKE is followed by
 * a pending-exception check, so native errors reach the caller as ordinary .NET exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_FunctionalMockupUnitImportFields : IDisposable {
  /// <summary>
  /// Stores this wrapper beside the pointer so the wrapper is not collected while a native call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can see whether it is responsible for the native memory.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ExternalInterface_FunctionalMockupUnitImportFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ExternalInterface_FunctionalMockupUnitImportFields obj) {
    // Lets other wrappers pass this object to native code; null is sent as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: the wrapper is emptied and the caller receives the pointer it held. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ExternalInterface_FunctionalMockupUnitImportFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot hand ownership on, so it throws here and
      // keeps its state unchanged.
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
  /// Finalizer path for an object that was never disposed; it uses the same cleanup as Dispose.
  /// </summary>
  ~OS_ExternalInterface_FunctionalMockupUnitImportFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup on this instance, so the ownership test and the reset of the handle
    // cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is turned off before the native delete, so a later Dispose on this instance
          // does not free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_FunctionalMockupUnitImportFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors take ownership, so disposing the wrapper, or letting the finalizer run,
  /// deletes the native value.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImportFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImportFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v; an error that native code records is raised by the check in the
  /// body.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImportFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImportFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the text n in the same way.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImportFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImportFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the value held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this value with other on the native side; a null other reaches native code as a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(OS_ExternalInterface_FunctionalMockupUnitImportFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_EqualEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImportFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_FunctionalMockupUnitImportFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_NotEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImportFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_FunctionalMockupUnitImportFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_GreaterThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImportFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_FunctionalMockupUnitImportFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImportFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_FunctionalMockupUnitImportFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_LessThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImportFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_FunctionalMockupUnitImportFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_LessThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImportFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the enum's name through a static native call, without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set as owned, so the resulting IntSet is responsible for that
    // memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, obtained from native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImportFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
