/*
 * Gives managed code a handle to a native object with a name, an integer value and a description.
 * Its lifetime is tracked by a pointer plus an ownership flag. Constructors build an owned native
 * object from nothing, an int or a string. Accessors, comparisons and static queries forward to
 * matching OpenStudioUtilitiesIddPINVOKE entry points, then check SWIGPendingException before
 * returning. Disposal, whether explicit or from the finalizer, deletes the native object only when
 * the wrapper still owns it. swigRelease transfers ownership to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_GeneratorsFields :  IDisposable {
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object alive, as for
  /// objects handed in with cMemoryOwn false or released through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  internal ElectricLoadCenter_GeneratorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to turn a possibly null wrapper into an argument for native calls. Null yields a zero
  /// handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_GeneratorsFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument returns a zero handle without throwing. An unowned object throws
  /// ApplicationException, so ownership can be passed on only by the wrapper that holds it.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_GeneratorsFields obj) {
      if (obj != null) {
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

  ~ElectricLoadCenter_GeneratorsFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the explicit Dispose keeps the finalizer from running on an object
  /// whose native side is already gone.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the first call deletes an owned object and zeroes swigCPtr, and later calls find
  /// the zero handle and skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the object is not seen as owned while
          // it is being freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_GeneratorsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor goes through the internal constructor with ownership true. The
  /// pending-exception check runs after the wrapper is built, so a failing native constructor
  /// surfaces as a managed exception from new.
  /// </summary>
  public ElectricLoadCenter_GeneratorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_GeneratorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenter_GeneratorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_GeneratorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to the native constructor as is, and any rejection comes back through the
  /// pending-exception check.
  /// </summary>
  public ElectricLoadCenter_GeneratorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_GeneratorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds. This is the same kind of value the int
  /// constructor takes and getValues lists.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side compares the two objects. A disposed or null other is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_GeneratorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_EqualEqual(swigCPtr, ElectricLoadCenter_GeneratorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_GeneratorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_NotEqual(swigCPtr, ElectricLoadCenter_GeneratorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_GeneratorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_GreaterThan(swigCPtr, ElectricLoadCenter_GeneratorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_GeneratorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_GeneratorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_GeneratorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_LessThan(swigCPtr, ElectricLoadCenter_GeneratorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_GeneratorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_LessThanEqual(swigCPtr, ElectricLoadCenter_GeneratorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle to the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh native set with ownership true, so the caller should dispose the
  /// IntSet to free it promptly.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
