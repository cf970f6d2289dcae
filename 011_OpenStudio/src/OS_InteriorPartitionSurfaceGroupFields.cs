/*
 * Exposes a native object to C# through a handle, an ownership flag and forwarding methods in
 * OpenStudioUtilitiesIddPINVOKE. An instance comes from one of three public constructors, each
 * making the wrapper the owner, or from the internal constructor with a flag the caller chooses.
 * Queries and comparisons pass the handle down and rethrow any native exception recorded in
 * SWIGPendingException. Dispose, the finalizer and swigRelease end the wrapper's life by zeroing
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_InteriorPartitionSurfaceGroupFields : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected, so derived classes can read or change who deletes the native object.
    /// </summary>
    protected bool swigCMemOwn;

    internal OS_InteriorPartitionSurfaceGroupFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so it can accept null; a null wrapper maps to a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(OS_InteriorPartitionSurfaceGroupFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// On an owning wrapper it clears the flag, disposes (the handle becomes zero and nothing is
    /// deleted) and returns the old pointer. On a borrowed wrapper it throws before changing
    /// anything.
    /// </summary>
    internal static HandleRef swigRelease(OS_InteriorPartitionSurfaceGroupFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Must come before Dispose, which deletes the native object whenever the flag is still
        // set.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Safety net for wrappers that were never disposed; GC.SuppressFinalize in Dispose() stops it
    /// from running after an explicit dispose.
    /// </summary>
    ~OS_InteriorPartitionSurfaceGroupFields() {
      Dispose(false);
    }

    /// <summary>
    /// Cleanup runs before SuppressFinalize, so finalization is cancelled only once Dispose(true)
    /// has returned.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Shared by Dispose() and the finalizer; it is virtual so derived wrappers can add their own
    /// release step.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletes the native object through the handle; it is reached once per owning wrapper
            // because the flag was cleared just before.
            OpenStudioUtilitiesIddPINVOKE.delete_OS_InteriorPartitionSurfaceGroupFields(swigCPtr);
          }
          // After this, getCPtr also returns a zero handle for this wrapper.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a new native object and owns it; dispose the wrapper to free it.
    /// </summary>
    public OS_InteriorPartitionSurfaceGroupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceGroupFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owning constructor that forwards the int to native code.
    /// </summary>
    public OS_InteriorPartitionSurfaceGroupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceGroupFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owning constructor that forwards the string to native code.
    /// </summary>
    public OS_InteriorPartitionSurfaceGroupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InteriorPartitionSurfaceGroupFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards to native code and rethrows any pending native exception before returning the text.
    /// </summary>
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_InteriorPartitionSurfaceGroupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_EqualEqual(swigCPtr, OS_InteriorPartitionSurfaceGroupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result comes from native code comparing both handles; a null other is sent as a zero
    /// handle.
    /// </summary>
    public bool NotEqual(OS_InteriorPartitionSurfaceGroupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_NotEqual(swigCPtr, OS_InteriorPartitionSurfaceGroupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_InteriorPartitionSurfaceGroupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_GreaterThan(swigCPtr, OS_InteriorPartitionSurfaceGroupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ordering is defined natively; this method adds only the pending-exception check.
    /// </summary>
    public bool GreaterThanEqual(OS_InteriorPartitionSurfaceGroupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_GreaterThanEqual(swigCPtr, OS_InteriorPartitionSurfaceGroupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Behaves like the other comparisons apart from the native function it calls.
    /// </summary>
    public bool LessThan(OS_InteriorPartitionSurfaceGroupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_LessThan(swigCPtr, OS_InteriorPartitionSurfaceGroupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_InteriorPartitionSurfaceGroupFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_LessThanEqual(swigCPtr, OS_InteriorPartitionSurfaceGroupFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: calls native code with no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wrapped with ownership true, so the returned IntSet is responsible for the native set.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form; no ToString override forwards to it.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_InteriorPartitionSurfaceGroupFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
