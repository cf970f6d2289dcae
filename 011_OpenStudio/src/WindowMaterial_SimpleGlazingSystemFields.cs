/*
 * Wraps a native object behind a stored pointer, forwarding creation, reads of its value, name and
 * description, ordering comparisons and string conversion to OpenStudioUtilitiesIddPINVOKE.
 * Instances built through the public constructors own their native object and delete it on Dispose
 * or finalization, while wrappers made through the internal constructor delete it only if told
 * they own it. Each forwarding call is followed by a SWIGPendingException check that rethrows an
 * error raised on the native side. swigRelease moves ownership out of a wrapper, and afterwards
 * that wrapper holds a zero handle.
 */
using System;

namespace OpenStudio {

public class WindowMaterial_SimpleGlazingSystemFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper stays alive for the duration of any
  /// P/Invoke call that takes this HandleRef.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; clearing it turns disposal into a plain reset of the handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Used when a native function hands back a pointer; cMemoryOwn decides whether this wrapper will
  /// delete it.
  /// </summary>
  internal WindowMaterial_SimpleGlazingSystemFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting methods such as EqualEqual accept a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowMaterial_SimpleGlazingSystemFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: read the handle, clear ownership, then Dispose, which zeroes swigCPtr without
  /// deleting. Throws ApplicationException when the wrapper does not own the object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowMaterial_SimpleGlazingSystemFields obj) {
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
  /// Finalizer path; deletes an owned native object that was never disposed explicitly.
  /// </summary>
  ~WindowMaterial_SimpleGlazingSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, finalizer-driven pass after this explicit disposal.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and another thread's Dispose from
    // interleaving.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only the owner deletes; a borrowed pointer is simply forgotten below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_SimpleGlazingSystemFields(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip all work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public WindowMaterial_SimpleGlazingSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_SimpleGlazingSystemFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; an unaccepted v would surface through the pending exception check.
  /// </summary>
  public WindowMaterial_SimpleGlazingSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_SimpleGlazingSystemFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, checked the same way as the integer form.
  /// </summary>
  public WindowMaterial_SimpleGlazingSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_SimpleGlazingSystemFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_valueName(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Result comes straight from the native object; nothing is cached on the C# side.
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowMaterial_SimpleGlazingSystemFields other) {
    // getCPtr turns a null other into a zero pointer before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_EqualEqual(swigCPtr, WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_NotEqual(swigCPtr, WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_GreaterThan(swigCPtr, WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_GreaterThanEqual(swigCPtr, WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_SimpleGlazingSystemFields other) {
    // Same operand handling as EqualEqual; the ordering itself is computed natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_LessThan(swigCPtr, WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_LessThanEqual(swigCPtr, WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created before the pending check, so on a native error the exception
    // is thrown and the wrapper is left to its finalizer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form; it is not wired to ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_SimpleGlazingSystemFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
