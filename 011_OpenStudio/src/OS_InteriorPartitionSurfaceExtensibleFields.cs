/*
 * Holds a native object through a handle and an ownership flag, and exposes its name, number,
 * description, ordering and string form by calling matching functions in
 * OpenStudioUtilitiesIddPINVOKE. After every native call the code checks SWIGPendingException and
 * throws the stored exception instead of returning. A public constructor makes the wrapper the
 * owner. Disposal, finalization or swigRelease then decide, through the shared flag, whether the
 * native object is deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  /// <summary>
  /// Implements IDisposable because the native object lives outside the garbage-collected heap;
  /// dispose it when done rather than waiting for finalization.
  /// </summary>
  public class OS_InteriorPartitionSurfaceExtensibleFields : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer; cMemoryOwn decides whether disposing this wrapper deletes it, so
    /// pass false for objects owned elsewhere.
    /// </summary>
    internal OS_InteriorPartitionSurfaceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Reads the handle without touching ownership, so the wrapper still deletes the object later
    /// if it owns it.
    /// </summary>
    internal static HandleRef getCPtr(OS_InteriorPartitionSurfaceExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OS_InteriorPartitionSurfaceExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose because Dispose replaces it with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first is what makes the following Dispose skip the native delete;
        // swapping these two lines would free the object being handed over.
        obj.swigCMemOwn = false;
        // After this the wrapper holds a zero handle and should not be used again.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path for wrappers that were never disposed; an owned native object is deleted here
    /// instead.
    /// </summary>
    ~OS_InteriorPartitionSurfaceExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper was already disposed or released, so nothing is done.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Runs only for owning wrappers; non-owning ones just drop the handle.
            OpenStudioUtilitiesIddPINVOKE.delete_OS_InteriorPartitionSurfaceExtensibleFields(swigCPtr);
          }
          // Reset for owners and non-owners alike, so every later call on this wrapper passes a
          // zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OS_InteriorPartitionSurfaceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Ownership is true here too, and the int goes straight to the native constructor.
    /// </summary>
    public OS_InteriorPartitionSurfaceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is handed to the native constructor as is; a native error surfaces as an
    /// exception thrown from this constructor.
    /// </summary>
    public OS_InteriorPartitionSurfaceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to native code; the pending-exception check runs before ret is returned, so errors
    /// are not lost.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_InteriorPartitionSurfaceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_EqualEqual(swigCPtr, OS_InteriorPartitionSurfaceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_InteriorPartitionSurfaceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_NotEqual(swigCPtr, OS_InteriorPartitionSurfaceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each ordering method sends both handles to native code, which decides the result; the C#
    /// side adds only the exception check.
    /// </summary>
    public bool GreaterThan(OS_InteriorPartitionSurfaceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_GreaterThan(swigCPtr, OS_InteriorPartitionSurfaceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_InteriorPartitionSurfaceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_GreaterThanEqual(swigCPtr, OS_InteriorPartitionSurfaceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_InteriorPartitionSurfaceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_LessThan(swigCPtr, OS_InteriorPartitionSurfaceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null other reaches native code as a zero handle through getCPtr.
    /// </summary>
    public bool LessThanEqual(OS_InteriorPartitionSurfaceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_LessThanEqual(swigCPtr, OS_InteriorPartitionSurfaceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static call with no handle, so it can be used without constructing a wrapper.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wrapped with ownership set to true, so the IntSet, not this class, is responsible for the
    /// native set.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Provides the native text form; ToString still uses the default object behavior.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
