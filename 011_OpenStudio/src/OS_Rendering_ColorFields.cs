/*
 * Holds one native enumeration value for rendering color fields behind an IDisposable wrapper. The
 * wrapper stores the native handle and an ownership flag. It forwards every query and comparison
 * to OpenStudioUtilitiesIddPINVOKE and checks SWIGPendingException after each call. The native
 * memory is freed once, by Dispose or the finalizer, and only if this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Rendering_ColorFields : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer obtained elsewhere. With cMemoryOwn false, Dispose only forgets the pointer
  /// and leaves deletion to whoever owns it.
  /// </summary>
  internal OS_Rendering_ColorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Rendering_ColorFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is saved before Dispose zeroes it, and that saved copy is what the caller receives
  /// along with responsibility for deleting it. A null obj yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Rendering_ColorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization. The
  /// disposing argument is not read, so this path frees exactly as Dispose does.
  /// </summary>
  ~OS_Rendering_ColorFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running again on a wrapper whose native memory is
  /// already released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes teardown on this instance. Without it, two threads could both pass the
    // nonzero check and call delete on the same native value.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Rendering_ColorFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Rendering_ColorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Rendering_ColorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed to the native constructor without any check here. An invalid code surfaces only if
  /// the native side records an error, which the next line rethrows.
  /// </summary>
  public OS_Rendering_ColorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Rendering_ColorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Rendering_ColorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Rendering_ColorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer comes straight from the native value on every call and is not cached in the
  /// wrapper.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Rendering_ColorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_EqualEqual(swigCPtr, OS_Rendering_ColorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Rendering_ColorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_NotEqual(swigCPtr, OS_Rendering_ColorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ordering method makes one native call with both handles. None of them is built from the
  /// others, so their results agree only as far as the native operators do.
  /// </summary>
  public bool GreaterThan(OS_Rendering_ColorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_GreaterThan(swigCPtr, OS_Rendering_ColorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Rendering_ColorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_GreaterThanEqual(swigCPtr, OS_Rendering_ColorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Rendering_ColorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_LessThan(swigCPtr, OS_Rendering_ColorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Rendering_ColorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_LessThanEqual(swigCPtr, OS_Rendering_ColorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership set to true, so disposing or finalizing that set frees
  /// the native set. Each call returns a new wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Rendering_ColorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
