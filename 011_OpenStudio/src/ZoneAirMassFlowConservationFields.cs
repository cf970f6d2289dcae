/*
 * Exposes a native enumeration object to managed code: it can be constructed empty, from an int or
 * from a string, asked for its value, name and description, compared with another instance, and
 * asked statically for the enumeration's name and values. Each instance keeps a native handle and
 * an ownership flag. Every call goes through OpenStudioUtilitiesIddPINVOKE and is followed by a
 * check that rethrows an exception pending from the native side. All teardown paths meet in
 * Dispose(bool), which frees the native object no more than once and leaves a zero handle behind.
 */
namespace OpenStudio {
  public class ZoneAirMassFlowConservationFields : System.IDisposable {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper so it stays alive during each native call;
    /// it becomes a zero handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal deletes the native object; set false before any delete or transfer.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Adopts an existing pointer; ownership follows cMemoryOwn, so a false value leaves freeing to
    /// someone else.
    /// </summary>
    internal ZoneAirMassFlowConservationFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper becomes a zero handle rather than a NullReferenceException.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneAirMassFlowConservationFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
/// <summary>
/// Moves ownership out of this wrapper: clearing the flag before Dispose means Dispose only zeroes
/// the field, while the returned copy still refers to the live native object. Throws if this
/// wrapper never owned it; null yields a zero handle.
/// </summary>
internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneAirMassFlowConservationFields obj) {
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
    /// Reached only for wrappers that were not disposed explicitly.
    /// </summary>
    ~ZoneAirMassFlowConservationFields() {
      Dispose(/*disposing=*/false);
    }

    public void Dispose() {
      Dispose(/*disposing=*/true);
      // Finalization is no longer needed once the native object has been handled here.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes disposal so the owned check and the delete cannot interleave between threads.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared first so a repeated or concurrent call cannot delete the same object again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_ZoneAirMassFlowConservationFields(swigCPtr);
          }
          // Afterwards the non-zero test fails, making further calls no-ops.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native constructor may record an exception instead of throwing; the check here and after
    /// every later call rethrows it on the managed side.
    /// </summary>
    public ZoneAirMassFlowConservationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirMassFlowConservationFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public ZoneAirMassFlowConservationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirMassFlowConservationFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A string the native side rejects surfaces through the pending-exception check, not as a null
    /// result.
    /// </summary>
    public ZoneAirMassFlowConservationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirMassFlowConservationFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided by native code; a null other reaches it as a zero handle via getCPtr.
    /// </summary>
    public bool EqualEqual(ZoneAirMassFlowConservationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_EqualEqual(swigCPtr, ZoneAirMassFlowConservationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ZoneAirMassFlowConservationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_NotEqual(swigCPtr, ZoneAirMassFlowConservationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ordering, like the remaining comparisons, is delegated to native code.
    /// </summary>
    public bool GreaterThan(ZoneAirMassFlowConservationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_GreaterThan(swigCPtr, ZoneAirMassFlowConservationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ZoneAirMassFlowConservationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_GreaterThanEqual(swigCPtr, ZoneAirMassFlowConservationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ZoneAirMassFlowConservationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_LessThan(swigCPtr, ZoneAirMassFlowConservationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ZoneAirMassFlowConservationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_LessThanEqual(swigCPtr, ZoneAirMassFlowConservationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static; answers for the enumeration as a whole.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Passing true transfers ownership of the returned native set to the IntSet wrapper.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Separate from ToString, which this class does not override.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirMassFlowConservationFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
