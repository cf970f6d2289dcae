/*
 * Wraps one native enumeration object in a managed class whose instances carry only a HandleRef
 * and an ownership flag. A public constructor creates and owns a native object from nothing, an
 * int or a string. The query, comparison and text methods each hand the stored handle, and for
 * comparisons the other operand's handle as well, to OpenStudioUtilitiesIddPINVOKE and return its
 * result. Right after each of these native calls, a pending native exception is rethrown. Dispose,
 * the finalizer and swigRelease all funnel into one locked Dispose(bool), which deletes the native
 * object only while the ownership flag is set and always leaves a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Parametric_SetValueForRunExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper as its owner. HandleRef keeps the wrapper from being
  /// collected while a native call that received it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owning wrapper deletes the native object, and the flag is cleared
  /// before that delete happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer is already in hand. cMemoryOwn false means the wrapper will never
  /// delete it.
  /// </summary>
  internal Parametric_SetValueForRunExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(Parametric_SetValueForRunExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. A wrapper that does not own its pointer throws ApplicationException.
  /// Otherwise the handle is saved, the flag is cleared so that Dispose skips the delete, the
  /// wrapper's own handle is zeroed, and the saved handle is returned. A null wrapper gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(Parametric_SetValueForRunExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer. Dispose(bool) treats it exactly like an explicit Dispose.
  /// </summary>
  ~Parametric_SetValueForRunExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A handle that is already zero means the wrapper was disposed or released, so nothing happens.
  /// Otherwise the native delete runs only for an owning wrapper, and the handle is dropped in
  /// either case.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_SetValueForRunExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object. An error recorded by the native constructor is thrown here.
  /// </summary>
  public Parametric_SetValueForRunExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_SetValueForRunExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_SetValueForRunExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_SetValueForRunExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload. It is owned and checked in the same way as the other constructors.
  /// </summary>
  public Parametric_SetValueForRunExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_SetValueForRunExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer value of the held enumeration, read natively.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles. A null other is passed on as a zero handle.
  /// </summary>
  public bool EqualEqual(Parametric_SetValueForRunExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_EqualEqual(swigCPtr, Parametric_SetValueForRunExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_SetValueForRunExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_NotEqual(swigCPtr, Parametric_SetValueForRunExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_SetValueForRunExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_GreaterThan(swigCPtr, Parametric_SetValueForRunExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_SetValueForRunExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_GreaterThanEqual(swigCPtr, Parametric_SetValueForRunExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_SetValueForRunExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_LessThan(swigCPtr, Parametric_SetValueForRunExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, it forwards both handles and rethrows any pending native error.
  /// </summary>
  public bool LessThanEqual(Parametric_SetValueForRunExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_LessThanEqual(swigCPtr, Parametric_SetValueForRunExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper receives ownership of the returned native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form comes straight from the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_SetValueForRunExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
