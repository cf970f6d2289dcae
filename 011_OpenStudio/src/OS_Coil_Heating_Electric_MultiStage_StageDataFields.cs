/*
 * Wraps one native enumeration-like object from the OpenStudio utilities library and reaches it
 * only through the static entry points of OpenStudioUtilitiesIddPINVOKE. Each wrapper holds a
 * native address and a flag saying whether it must delete that object. The public constructors
 * create and own a new native object, while the internal constructor adopts an address built
 * elsewhere. After every native call the code checks SWIGPendingException, so an error raised
 * natively becomes a managed exception before any result is returned. Dispose, the finalizer and
 * swigRelease together decide whether this wrapper deletes the native object or hands it off.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_Electric_MultiStage_StageDataFields : IDisposable {
  /// <summary>
  /// Native address of the wrapped object. It is built with this wrapper as its owner, so the
  /// wrapper stays reachable while any native call that receives it is running. It is reset to a
  /// zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it first,
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address. When cMemoryOwn is false, Dispose only forgets the address
  /// and never deletes the object.
  /// </summary>
  internal OS_Coil_Heating_Electric_MultiStage_StageDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the comparison methods can pass a
  /// null argument straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_Electric_MultiStage_StageDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner by returning its address and leaving this wrapper empty
  /// without deleting anything. For an owned object the flag goes from true to false, then Dispose
  /// sees false, skips the delete and zeroes the field. The returned copy still holds the address.
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_Electric_MultiStage_StageDataFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to pass on, so it throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces the field with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes an owned native object.
  /// </summary>
  ~OS_Coil_Heating_Electric_MultiStage_StageDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock turns the test-and-reset of the handle and flag into one step when two threads
    // dispose the same wrapper.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Electric_MultiStage_StageDataFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the wrapper never uses that
        // address again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object with no argument and takes ownership of it. If the native constructor
  /// reported an error, the pending exception is thrown here.
  /// </summary>
  public OS_Coil_Heating_Electric_MultiStage_StageDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStage_StageDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer. Any error reported during construction is rethrown
  /// after the constructor chain returns.
  /// </summary>
  public OS_Coil_Heating_Electric_MultiStage_StageDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStage_StageDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string, with the same ownership and error handling as the
  /// integer form.
  /// </summary>
  public OS_Coil_Heating_Electric_MultiStage_StageDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStage_StageDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read one property of the wrapped native object.
  /// After Dispose they pass a zero handle to native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to native code and returns its answer, after checking for
  /// a pending native error. A null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_Electric_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_EqualEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_Electric_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_NotEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_Electric_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_GreaterThan(swigCPtr, OS_Coil_Heating_Electric_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_Electric_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_Electric_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_LessThan(swigCPtr, OS_Coil_Heating_Electric_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_Electric_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static, so it reads a name from native code without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer values that native code reports for this type. The IntSet is constructed
  /// with ownership set to true, as the public constructors here are.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced natively. This method does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStage_StageDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
