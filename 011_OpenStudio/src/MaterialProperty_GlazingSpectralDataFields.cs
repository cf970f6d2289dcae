/*
 * Holds a native object that exposes an integer value, its name and its description, comparisons
 * against another instance, and static access to an enum name and an IntSet of values. Its only
 * state is the native pointer and an ownership flag. Owned pointers are deleted by Dispose or the
 * finalizer; borrowed ones are only forgotten. Each method forwards swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception that the native call left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MaterialProperty_GlazingSpectralDataFields : IDisposable {
  /// <summary>
  /// Zero after disposal or release; instance methods still pass it to the native side as is.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers produced elsewhere in the interop layer; the caller states whether
  /// this wrapper takes ownership.
  /// </summary>
  internal MaterialProperty_GlazingSpectralDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_GlazingSpectralDataFields obj) {
    // Returns the wrapper's own HandleRef, so the native call sees the same pointer this wrapper
    // holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MaterialProperty_GlazingSpectralDataFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release its object; a borrowed pointer cannot be handed on as
      // owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // native object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that are never disposed; owned native memory is still freed when the
  /// wrapper is collected.
  /// </summary>
  ~MaterialProperty_GlazingSpectralDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete call, so a repeated Dispose on this instance
          // cannot delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_GlazingSpectralDataFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object; if the native side leaves a pending exception, it is
  /// thrown here.
  /// </summary>
  public MaterialProperty_GlazingSpectralDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_GlazingSpectralDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from an integer value and takes ownership of it.
  /// </summary>
  public MaterialProperty_GlazingSpectralDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_GlazingSpectralDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_GlazingSpectralDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_GlazingSpectralDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_valueName(swigCPtr);
    // Each native call is followed by this check, so errors arrive as managed exceptions in the
    // caller's thread.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are made on the native side between this object and other; a null other is sent as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_EqualEqual(swigCPtr, MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_NotEqual(swigCPtr, MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_GreaterThan(swigCPtr, MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_GreaterThanEqual(swigCPtr, MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_LessThan(swigCPtr, MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_GlazingSpectralDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_LessThanEqual(swigCPtr, MaterialProperty_GlazingSpectralDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native object of its own.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned set passes to the new IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_GlazingSpectralDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
