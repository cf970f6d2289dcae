/*
 * Wraps a native object, reached through OpenStudioUtilitiesIddPINVOKE, that reports a name, an
 * integer value and a description, and can be ordered against others of its type. The pointer
 * lives in swigCPtr, and swigCMemOwn records whether this wrapper must free it. Public
 * constructors create a native object and take ownership, while the internal constructor adopts an
 * existing pointer on the caller's terms. Each accessor passes swigCPtr to a native function and
 * then rethrows any error the native side left in SWIGPendingException. Dispose, the finalizer and
 * swigRelease share one rule: the native object is deleted at most once, and only while
 * swigCMemOwn is true.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneRefrigerationDoorMixingFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each platform invoke call that receives the
  /// pointer has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. When false, disposal only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts a pointer made elsewhere. Passing false leaves freeing it to whoever made it.
  /// </summary>
  internal ZoneRefrigerationDoorMixingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer rather than a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneRefrigerationDoorMixingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. Unowned memory
  /// cannot be handed on, so that case throws.
  /// </summary>
  internal static HandleRef swigRelease(ZoneRefrigerationDoorMixingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes swigCPtr and the returned
      // pointer still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object even when Dispose was never called.
  /// </summary>
  ~ZoneRefrigerationDoorMixingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed there is nothing left to free, so the finalizer pass is skipped.
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete call. A
    // zero handle makes any later call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneRefrigerationDoorMixingFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. Methods called after this pass
        // a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object. The pending-error check runs after
  /// the pointer is already stored.
  /// </summary>
  public ZoneRefrigerationDoorMixingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneRefrigerationDoorMixingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value.
  /// </summary>
  public ZoneRefrigerationDoorMixingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneRefrigerationDoorMixingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name. Errors from the native side surface through the pending
  /// check.
  /// </summary>
  public ZoneRefrigerationDoorMixingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneRefrigerationDoorMixingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object. After Dispose, swigCPtr is zero here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero pointer, and the native side decides the result. The
  /// five comparisons below follow the same path.
  /// </summary>
  public bool EqualEqual(ZoneRefrigerationDoorMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_EqualEqual(swigCPtr, ZoneRefrigerationDoorMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneRefrigerationDoorMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_NotEqual(swigCPtr, ZoneRefrigerationDoorMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneRefrigerationDoorMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_GreaterThan(swigCPtr, ZoneRefrigerationDoorMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneRefrigerationDoorMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_GreaterThanEqual(swigCPtr, ZoneRefrigerationDoorMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneRefrigerationDoorMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_LessThan(swigCPtr, ZoneRefrigerationDoorMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneRefrigerationDoorMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_LessThanEqual(swigCPtr, ZoneRefrigerationDoorMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneRefrigerationDoorMixingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
