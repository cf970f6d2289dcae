/*
 * Wraps one native enumeration value for the ideal loads air system field set and forwards every
 * query and comparison to functions in OpenStudioUtilitiesIddPINVOKE. Each public call passes
 * swigCPtr to native code, then checks SWIGPendingException and rethrows any error the native side
 * left pending before the result is returned. The swigCMemOwn flag decides who frees the native
 * object: the public constructors make the wrapper its owner, Dispose or the finalizer delete it,
 * and swigRelease hands it to another owner. Once disposed, the handle is zero and later calls
 * pass that zero handle to native code.
 */
namespace OpenStudio {
  public class OS_ZoneHVAC_IdealLoadsAirSystemFields : global::System.IDisposable {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable while a native call that receives it is running;
    /// it is replaced by a zero handle once the wrapper is disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; it is cleared before deletion or
    /// release, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so a
    /// pointer owned elsewhere must come with false.
    /// </summary>
    internal OS_ZoneHVAC_IdealLoadsAirSystemFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
    /// to native code without throwing here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ZoneHVAC_IdealLoadsAirSystemFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before Dispose keeps the native object alive while the wrapper drops
    /// its handle; the old handle is returned to the new owner. Throws when this wrapper never
    /// owned the memory, and returns a zero handle for null.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ZoneHVAC_IdealLoadsAirSystemFields obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees
    /// an owned native object during garbage collection.
    /// </summary>
    ~OS_ZoneHVAC_IdealLoadsAirSystemFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeated calls do nothing, and disposing is not read, so the
    /// explicit and finalizer paths do the same work under the lock.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_IdealLoadsAirSystemFields(swigCPtr);
          }
          // The handle is cleared even when it was not owned, so this wrapper stops referring to a
          // native object it no longer tracks.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, then rethrows any exception the native
    /// constructor left pending.
    /// </summary>
    public OS_ZoneHVAC_IdealLoadsAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_IdealLoadsAirSystemFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from the integer v; an error the native side reports for v is rethrown by
    /// the check below.
    /// </summary>
    public OS_ZoneHVAC_IdealLoadsAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_IdealLoadsAirSystemFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from the name n, with native errors rethrown the same way.
    /// </summary>
    public OS_ZoneHVAC_IdealLoadsAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_IdealLoadsAirSystemFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pending-exception check must follow the native call directly, otherwise a native error
    /// would be lost and ret returned as if valid.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both native handles are compared natively; a null other becomes a zero handle through
    /// getCPtr. The five ordering methods below follow the same pattern.
    /// </summary>
    public bool EqualEqual(OS_ZoneHVAC_IdealLoadsAirSystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_EqualEqual(swigCPtr, OS_ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_ZoneHVAC_IdealLoadsAirSystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_NotEqual(swigCPtr, OS_ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_ZoneHVAC_IdealLoadsAirSystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_GreaterThan(swigCPtr, OS_ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_ZoneHVAC_IdealLoadsAirSystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_ZoneHVAC_IdealLoadsAirSystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_LessThan(swigCPtr, OS_ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_ZoneHVAC_IdealLoadsAirSystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_IdealLoadsAirSystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and works without a native handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passing true makes the new IntSet the owner of the returned native set, just as the public
    /// constructors here pass true.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of the held value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_IdealLoadsAirSystemFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
