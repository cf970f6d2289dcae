/*
 * Wraps a native object that carries an integer value together with its name and description,
 * reached through OpenStudioUtilitiesIddPINVOKE by way of a handle. The public constructors create
 * the native object and own it. Ownership ends through Dispose, the finalizer or swigRelease, and
 * the native delete runs only while this wrapper still owns the object. Every native call is
 * followed by a SWIGPendingException check, which rethrows an error recorded during that call.
 * Instance comparisons send both handles to the native side, while enumName and getValues are
 * static.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class Refrigeration_CompressorRackFields : IDisposable {
    /// <summary>
    /// Native handle, reset to zero once the wrapper is disposed or released. Because it is a
    /// HandleRef, this wrapper stays reachable for the length of any native call given it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal deletes the native object. The flag is set false before the delete,
    /// which keeps the delete from running twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal Refrigeration_CompressorRackFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle instead of throwing, so the native side receives a null
    /// pointer.
    /// </summary>
    internal static HandleRef getCPtr(Refrigeration_CompressorRackFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Passes the native object to another owner by returning its handle and detaching this wrapper
    /// from it.
    /// </summary>
    internal static HandleRef swigRelease(Refrigeration_CompressorRackFields obj) {
      if (obj != null) {
        // A wrapper that does not own its object cannot release it and throws
        // ApplicationException.
        if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Dropping ownership before Dispose means Dispose only clears the handle and skips the
        // native delete.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Reached only when Dispose was not called, since Dispose turns finalization off.
    /// </summary>
    ~Refrigeration_CompressorRackFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalization is skipped because the native side has already been released.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle makes this a no-op, so a second Dispose or a later finalizer changes
        // nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_CompressorRackFields(swigCPtr);
          }
          // Cleared even for a non-owning wrapper, so later calls pass a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor passes ownership true, so this wrapper deletes the native object.
    /// The following check throws if native construction failed.
    /// </summary>
    public Refrigeration_CompressorRackFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorRackFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the object from an integer value.
    /// </summary>
    public Refrigeration_CompressorRackFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorRackFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the object from a name string.
    /// </summary>
    public Refrigeration_CompressorRackFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorRackFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// valueName, value and valueDescription read from the native object through the current
    /// handle, which is zero after disposal.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null other is passed as a zero handle to the native comparison.
    /// </summary>
    public bool EqualEqual(Refrigeration_CompressorRackFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_EqualEqual(swigCPtr, Refrigeration_CompressorRackFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Refrigeration_CompressorRackFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_NotEqual(swigCPtr, Refrigeration_CompressorRackFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ordering comparisons return whatever the native side reports.
    /// </summary>
    public bool GreaterThan(Refrigeration_CompressorRackFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_GreaterThan(swigCPtr, Refrigeration_CompressorRackFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Refrigeration_CompressorRackFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_GreaterThanEqual(swigCPtr, Refrigeration_CompressorRackFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Refrigeration_CompressorRackFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_LessThan(swigCPtr, Refrigeration_CompressorRackFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Refrigeration_CompressorRackFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_LessThanEqual(swigCPtr, Refrigeration_CompressorRackFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance is needed to get the name from the native side.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet takes ownership of the native set, so the caller's IntSet deletes it when
      // disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this object.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorRackFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
