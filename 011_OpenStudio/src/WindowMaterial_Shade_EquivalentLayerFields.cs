/*
 * Holds a pointer to a native object and forwards construction, value lookup, comparison and
 * string conversion to OpenStudioUtilitiesIddPINVOKE functions. The public constructors create the
 * native object and make this wrapper its owner, while the internal constructor wraps a pointer
 * with whatever ownership the caller states. After each forwarding call the code checks
 * SWIGPendingException and throws any exception recorded during that call, so native errors
 * surface right where they happened. Dispose, the finalizer and swigRelease share the ownership
 * flag and the handle, and once the handle is zero further Dispose calls do nothing.
 */
using System;

namespace OpenStudio {

public class WindowMaterial_Shade_EquivalentLayerFields : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable until a P/Invoke call that receives it returns, so
  /// the finalizer cannot delete the native object in the middle of a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose deletes only while it is set,
  /// and swigRelease clears it to hand the object to another owner.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stores the pointer as given; pass cMemoryOwn false when something else frees the object,
  /// otherwise Dispose would delete it as well.
  /// </summary>
  internal WindowMaterial_Shade_EquivalentLayerFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of throwing, so the native function receives a
  /// zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowMaterial_Shade_EquivalentLayerFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is captured before Dispose because Dispose replaces swigCPtr with a zero handle,
  /// and the flag is cleared first so Dispose skips the delete; the caller then owns the object.
  /// Throws when this wrapper never owned it, and a null obj yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowMaterial_Shade_EquivalentLayerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was not called, so an owned native object is still
  /// deleted after the wrapper is collected.
  /// </summary>
  ~WindowMaterial_Shade_EquivalentLayerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of one wrapper across threads, so two callers cannot both reach
    // the native delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // calls no-ops.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so if the delete throws, a later call sees the flag off and
          // only zeroes the handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Shade_EquivalentLayerFields(swigCPtr);
        }
        // Non-owning wrappers also reach this line: they drop the pointer without deleting the
        // native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true so this wrapper owns the new native object; the pending check runs after the
  /// pointer is already stored.
  /// </summary>
  public WindowMaterial_Shade_EquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Shade_EquivalentLayerFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether a given v is accepted is decided natively and reported through the pending exception.
  /// </summary>
  public WindowMaterial_Shade_EquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Shade_EquivalentLayerFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_Shade_EquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Shade_EquivalentLayerFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After Dispose the handle is zero, and that zero pointer is what this call passes.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_valueName(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowMaterial_Shade_EquivalentLayerFields other) {
    // The other operand goes through getCPtr, so a null other is sent as a zero pointer rather
    // than failing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_EqualEqual(swigCPtr, WindowMaterial_Shade_EquivalentLayerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Shade_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_NotEqual(swigCPtr, WindowMaterial_Shade_EquivalentLayerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_Shade_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_GreaterThan(swigCPtr, WindowMaterial_Shade_EquivalentLayerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Shade_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_GreaterThanEqual(swigCPtr, WindowMaterial_Shade_EquivalentLayerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Shade_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_LessThan(swigCPtr, WindowMaterial_Shade_EquivalentLayerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Shade_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_LessThanEqual(swigCPtr, WindowMaterial_Shade_EquivalentLayerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it makes its call without any handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped in a new IntSet with true as its second argument, the same flag
    // this class's public constructors pass for their own pointers.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so ordinary C# string conversion does not reach this method.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Shade_EquivalentLayerFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
