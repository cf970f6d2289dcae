/*
 * Exposes one native value object as a disposable managed object whose integer value, name and
 * description can be read and compared with another instance. Every public call forwards to an
 * entry point in OpenStudioUtilitiesIddPINVOKE and then checks that class's pending-exception
 * slot, rethrowing any error the native side recorded. Ownership moves through the internal
 * constructor, swigRelease and Dispose. An owning instance makes the native delete call at most
 * once, while a released or non-owning one only forgets its handle. Static members list the
 * allowed integer values and give the type's name without needing an instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Luminaire_DefinitionFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable while a native call is
  /// using the pointer. It becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructors
  /// set it to true, and the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Luminaire_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj, or a zero handle when obj is null, so the comparison
  /// methods below can be passed null without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OS_Luminaire_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle instead of deleting, and the original handle is returned.
  /// Example: an owning instance gives back its pointer and keeps only a zero handle, while a
  /// non-owning instance throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_Luminaire_DefinitionFields obj) {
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

  ~OS_Luminaire_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads, or the finalizer and an explicit call, from both deleting. The
  /// flag is cleared before the delete call and the handle zeroed afterwards, so a second call sees
  /// a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Luminaire_DefinitionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Luminaire_DefinitionFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Luminaire_DefinitionFields__SWIG_0(), true) {
    // The native constructor records failures as a pending exception rather than throwing, so the
    // slot is checked here and rethrown right after the handle is stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Luminaire_DefinitionFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Luminaire_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Luminaire_DefinitionFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Luminaire_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Luminaire_DefinitionFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // pointer. The result comes entirely from the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_EqualEqual(swigCPtr, OS_Luminaire_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Luminaire_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_NotEqual(swigCPtr, OS_Luminaire_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Luminaire_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_GreaterThan(swigCPtr, OS_Luminaire_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Luminaire_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_GreaterThanEqual(swigCPtr, OS_Luminaire_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Luminaire_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_LessThan(swigCPtr, OS_Luminaire_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Luminaire_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_LessThanEqual(swigCPtr, OS_Luminaire_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built as owner of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Luminaire_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
