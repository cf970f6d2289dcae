/*
 * Provides a managed, disposable wrapper around a native enumeration object, keeping a native
 * handle and a flag that records whether the wrapper owns it. The public constructors allocate the
 * native object with ownership, and the other members hand the handle to
 * OpenStudioUtilitiesIddPINVOKE and return the native result. Every call checks
 * SWIGPendingException afterwards, turning a native failure into a managed throw before a value is
 * returned. Disposal deletes an owned native object at most once and leaves a zero handle. The
 * finalizer covers wrappers that were never disposed.
 */
namespace OpenStudio {
  using System;
  
  public class OS_EvaporativeCooler_Direct_ResearchSpecialFields : IDisposable {
    /// <summary>
    /// Native handle. Holding the wrapper in the HandleRef stops the garbage collector from
    /// finalizing it during a native call. It becomes zero after dispose or release.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object. Release and dispose both clear it, which keeps
    /// the delete to a single call.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer obtained from native code. cMemoryOwn false means this wrapper will never
    /// free it.
    /// </summary>
    internal OS_EvaporativeCooler_Direct_ResearchSpecialFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument becomes a zero handle, so native functions get a null pointer for it.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_EvaporativeCooler_Direct_ResearchSpecialFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native object to the caller. Because ownership is cleared before Dispose, the
    /// wrapper is emptied without a delete, and the returned handle stays valid.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_EvaporativeCooler_Direct_ResearchSpecialFields obj) {
      if (obj != null) {
        // Only an owning wrapper may release. Otherwise the throw stops a pointer that another
        // owner may free from being passed on.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Acts only when Dispose was never called, and frees an owned native object the same way
    /// Dispose does.
    /// </summary>
    ~OS_EvaporativeCooler_Direct_ResearchSpecialFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has released the native object, so the finalizer has nothing left to do.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Under the lock, concurrent Dispose calls on this instance cannot both pass the handle
      // check and delete twice.
      lock(this) {
        // A zero handle marks an object that was already disposed or released, so repeat calls are
        // no-ops.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete, so the native object is deleted only once.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_EvaporativeCooler_Direct_ResearchSpecialFields(swigCPtr);
          }
          // Zeroed in every case, so calls made after disposal pass a null pointer to native code.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a native object that this wrapper owns and will delete.
    /// </summary>
    public OS_EvaporativeCooler_Direct_ResearchSpecialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeCooler_Direct_ResearchSpecialFields__SWIG_0(), true) {
// The delegated constructor has already stored the owned handle, so the finalizer frees the object
// even if this throws.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands v to the native constructor unchanged.
    /// </summary>
    public OS_EvaporativeCooler_Direct_ResearchSpecialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeCooler_Direct_ResearchSpecialFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands n to the native constructor. The check below throws if the native side reported an
    /// error.
    /// </summary>
    public OS_EvaporativeCooler_Direct_ResearchSpecialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeCooler_Direct_ResearchSpecialFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // Read through the native handle. The pending-exception check comes before the return so
      // that a native error is thrown instead of returning a result.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      // The integer value is fetched from the native object.
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_EvaporativeCooler_Direct_ResearchSpecialFields other) {
      // If other is null, getCPtr supplies a zero handle and the native side compares against a
      // null pointer.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_EqualEqual(swigCPtr, OS_EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_EvaporativeCooler_Direct_ResearchSpecialFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_NotEqual(swigCPtr, OS_EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_EvaporativeCooler_Direct_ResearchSpecialFields other) {
      // The ordering rule lives entirely in the native operator.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_GreaterThan(swigCPtr, OS_EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_EvaporativeCooler_Direct_ResearchSpecialFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_GreaterThanEqual(swigCPtr, OS_EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_EvaporativeCooler_Direct_ResearchSpecialFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_LessThan(swigCPtr, OS_EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_EvaporativeCooler_Direct_ResearchSpecialFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_LessThanEqual(swigCPtr, OS_EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // Static, so it is answered without any native instance.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet takes ownership of the native set, which is freed when the IntSet is disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // The text form is produced by native code.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Direct_ResearchSpecialFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
