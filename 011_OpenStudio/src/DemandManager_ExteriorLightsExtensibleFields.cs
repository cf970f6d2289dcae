/*
 * Holds a pointer to a native object and routes each member to a like-named function on
 * OpenStudioUtilitiesIddPINVOKE, so the C# class keeps no data of its own beyond that pointer and
 * an ownership flag. Instances come from three public constructors (no argument, an int or a
 * string), and each one creates a native object owned by the wrapper. The int value and its name
 * and description are read back from native code, and six methods compare two instances natively.
 * Dispose, the finalizer and swigRelease all lead into Dispose(bool), which deletes only owned
 * pointers and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DemandManager_ExteriorLightsExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes zero after Dispose or swigRelease. The HandleRef ties
  /// the wrapper's lifetime to the native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object. It is protected, so derived classes can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything; passing false leaves deletion to whoever
  /// else holds the pointer.
  /// </summary>
  internal DemandManager_ExteriorLightsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DemandManager_ExteriorLightsExtensibleFields obj) {
    // Null-tolerant accessor: a null wrapper becomes a zero handle here, not a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: returns the pointer and makes sure this wrapper will not delete it. A null
  /// argument gives back a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_ExteriorLightsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; with the flag still true, Dispose would delete the native object
      // that is about to be handed on.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that are dropped without being disposed; the owned native object is
  /// deleted on collection.
  /// </summary>
  ~DemandManager_ExteriorLightsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, the delete and the zeroing one step, so two cleanup paths racing
    // on one wrapper delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers built with cMemoryOwn false skip this block and only forget the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_ExteriorLightsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction: the new native object is owned, so it is deleted when this wrapper is
  /// disposed or finalized.
  /// </summary>
  public DemandManager_ExteriorLightsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ExteriorLightsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor; any error it raises surfaces through the
  /// pending-exception check below.
  /// </summary>
  public DemandManager_ExteriorLightsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ExteriorLightsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_ExteriorLightsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ExteriorLightsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads its result from native code and then checks the pending flag, so a native
  /// error surfaces as a thrown exception, not a returned value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DemandManager_ExteriorLightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_EqualEqual(swigCPtr, DemandManager_ExteriorLightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the native NotEqual call; it is not derived here from EqualEqual.
  /// </summary>
  public bool NotEqual(DemandManager_ExteriorLightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_NotEqual(swigCPtr, DemandManager_ExteriorLightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided natively; a null argument is sent as a zero pointer.
  /// </summary>
  public bool GreaterThan(DemandManager_ExteriorLightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_GreaterThan(swigCPtr, DemandManager_ExteriorLightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_ExteriorLightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_GreaterThanEqual(swigCPtr, DemandManager_ExteriorLightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_ExteriorLightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_LessThan(swigCPtr, DemandManager_ExteriorLightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_ExteriorLightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_LessThanEqual(swigCPtr, DemandManager_ExteriorLightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level name read from native code without any instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Builds an IntSet from native data; the set owns that memory, so the caller should dispose it
    // when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this instance; if the wrapper is already disposed, a zero pointer is
  /// what gets passed.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ExteriorLightsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
