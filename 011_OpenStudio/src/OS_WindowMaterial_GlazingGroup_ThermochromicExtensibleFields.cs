/*
 * Holds a handle to a native value and exposes its name, integer value, description, ordering
 * against another instance and string form. Each call goes through OpenStudioUtilitiesIddPINVOKE,
 * and the pending-exception check right after it turns a native error into a thrown .NET
 * exception. The swigCMemOwn flag decides whether Dispose(bool) deletes the native value or only
 * drops the handle. swigRelease gives up that ownership so another holder can take the raw
 * pointer. Static enumName and getValues describe the whole set of values and need no instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields : IDisposable {
  /// <summary>
  /// Holds this wrapper as the HandleRef's wrapper object, so a pending native call keeps the
  /// wrapper alive. It is reset to a zero handle when disposal ends.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see who owns the native memory. Only an owner deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer exactly as given, with no exception check. With cMemoryOwn false, disposing
  /// this wrapper never deletes the native value.
  /// </summary>
  internal OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this type is passed to native code. A null reference becomes a zero pointer rather
  /// than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: the owned flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle. The caller receives the still-live pointer and becomes responsible for it.
  /// Releasing a non-owned wrapper throws ApplicationException, because there is no ownership to
  /// give away.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance, so the handle check and its reset cannot interleave
    // between threads.
    lock(this) {
      // Skipping a zero handle makes Dispose idempotent. For example, a second Dispose, or Dispose
      // after swigRelease, finds a zero handle and returns.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the wrapper owns the pointer. The flag is already false at this
          // point.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(swigCPtr);
        }
        // Zeroing the handle happens whether or not the pointer was owned, so every later instance
        // call passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native value owned by this wrapper, as the true argument shows. The pending-exception
  /// check runs after the chained constructor has stored the pointer.
  /// </summary>
  public OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the integer v, with the same ownership and error check as the
  /// parameterless constructor.
  /// </summary>
  public OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the string n. Any failure to interpret n surfaces as the pending
  /// exception thrown here.
  /// </summary>
  public OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string is whatever the native call produced. The check afterwards ensures a
  /// native error is thrown rather than returned as an unreliable value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer counterpart of valueName, read through the same handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    // The answer comes entirely from the native side. A null other is passed as a zero handle, not
    // rejected in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_EqualEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_NotEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_GreaterThan(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_LessThan(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_LessThanEqual(swigCPtr, OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Class-level query, so it works without constructing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives ownership of the returned native set, so the caller should dispose
    // it when finished.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced natively and returned unchanged after the error check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
