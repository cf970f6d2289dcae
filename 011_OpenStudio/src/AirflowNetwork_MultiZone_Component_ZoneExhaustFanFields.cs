/*
 * Wraps a native enumeration-style value held behind a pointer. It exposes the value's integer,
 * name and description, comparisons against other instances, and static access to the enum name
 * and the set of valid integers, all through calls into OpenStudioUtilitiesIddPINVOKE. Each
 * instance keeps a HandleRef plus an ownership flag. The public constructors allocate natively and
 * take ownership, while Dispose, the finalizer or swigRelease end it. After every native call the
 * pending-exception slot is checked, so a native error is thrown as a managed exception right
 * after the call returns.
 */
namespace OpenStudio {
public class AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
  /// call; it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the delete path and swigRelease both
  /// clear it, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; passing false for cMemoryOwn leaves freeing it to whoever owns it.
  /// </summary>
  internal AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods pass a null pointer to the
    // native side rather than failing in managed code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller and throws if this wrapper does not own the memory. The flag
  /// is cleared before Dispose, so Dispose only zeroes the handle without deleting, and the caller
  /// gets the original handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields obj) {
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
  /// Runs the same cleanup as Dispose, with false because it is reached from finalization rather
  /// than an explicit call.
  /// </summary>
  ~AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, the finalizer has nothing left to do, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the zero-check, native delete and handle reset one step, so two threads
    // disposing at once cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entry into this block will not
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields(swigCPtr);
        }
        // The handle is reset even when the memory was not owned, so the wrapper no longer refers
        // to the native object either way.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native default value; true makes this wrapper responsible for deleting it.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Builds from an integer. Which integers are accepted is decided natively, and getValues lists
  /// them.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Builds from a name string; an unrecognised name is reported through the pending-exception
  /// check below.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }


  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Reads the integer that the comparison methods and getValues work with.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Comparisons are named methods that each forward both handles to one native comparison.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool NotEqual(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool GreaterThan(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool LessThan(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool LessThanEqual(AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static IntSet getValues() {
    // The set is wrapped with ownership true, so disposing or finalizing the IntSet frees its
    // native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns the native text form of the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_ZoneExhaustFanFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
