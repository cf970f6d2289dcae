/*
 * Owns, or borrows, one native object reached through a HandleRef, and exposes its construction,
 * readings, comparisons and two static queries to .NET. Each member calls the matching
 * OpenStudioUtilitiesIddPINVOKE function and then throws any exception the interop layer has
 * marked pending. Lifetime ends in one place, Dispose(bool), which deletes the native object only
 * if swigCMemOwn is set and then zeroes the handle. The explicit Dispose, the finalizer and
 * swigRelease all end there, so each path leaves the wrapper with a zero handle.
 */
namespace OpenStudio {
public class OS_ElectricEquipment_ITE_AirCooledFields : System.IDisposable {
  /// <summary>
  /// The only link to the native object. Every instance method passes it as the first argument of
  /// its native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides between deleting and merely forgetting the pointer at disposal. The public
  /// constructors set it true; the internal constructor takes it from cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag is set before the handle, and neither step calls native code, so this constructor
  /// itself cannot leave a pending exception.
  /// </summary>
  internal OS_ElectricEquipment_ITE_AirCooledFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricEquipment_ITE_AirCooledFields obj) {
    // Returns the same handle the wrapper holds, not a copy of the native object, so the caller
    // sees later changes made through this wrapper.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricEquipment_ITE_AirCooledFields obj) {
    if (obj != null) {
      // Refusing an unowned object means swigRelease can only ever return a pointer this wrapper
      // was entitled to delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag here, before Dispose, is what makes the next call zero the handle
      // without deleting the object now being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, so a zero handle is returned instead of an
      // exception.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that are never disposed; it frees owned native memory when the
  /// garbage collector finalizes the wrapper.
  /// </summary>
  ~OS_ElectricEquipment_ITE_AirCooledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Needed so an explicitly disposed wrapper does not also queue a finalizer run, which would
    // only find a zero handle.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Every cleanup path ends here, and the body is idempotent: with a zero handle, nothing runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // When the wrapper does not own the object, for example after swigRelease or with
        // cMemoryOwn false, this branch is skipped and the native object is left alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricEquipment_ITE_AirCooledFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is constructed and owns the pointer before the pending-exception check below runs.
  /// </summary>
  public OS_ElectricEquipment_ITE_AirCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_ITE_AirCooledFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// v is passed to the native factory as is, and the resulting object is owned by this wrapper.
  /// </summary>
  public OS_ElectricEquipment_ITE_AirCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_ITE_AirCooledFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// n is passed to the native factory as is, and the resulting object is owned by this wrapper.
  /// </summary>
  public OS_ElectricEquipment_ITE_AirCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_ITE_AirCooledFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Returns the native string for this object. A pending exception takes precedence over the
  /// result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the int the native object holds, checking for a pending exception before returning it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A second string read, following the same call-then-check order as valueName.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is turned into a zero handle by getCPtr before the native comparison sees it.
  /// </summary>
  public bool EqualEqual(OS_ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_EqualEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call, so its result is whatever the native inequality reports, not the .NET
  /// negation of EqualEqual.
  /// </summary>
  public bool NotEqual(OS_ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_NotEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with other through the native ordering operator.
  /// </summary>
  public bool GreaterThan(OS_ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_GreaterThan(swigCPtr, OS_ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A distinct native entry point, not a combination of GreaterThan and EqualEqual in .NET.
  /// </summary>
  public bool GreaterThanEqual(OS_ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_GreaterThanEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle-passing shape as GreaterThan, with the native less-than operator.
  /// </summary>
  public bool LessThan(OS_ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_LessThan(swigCPtr, OS_ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inclusive less-than, again decided entirely on the native side.
  /// </summary>
  public bool LessThanEqual(OS_ElectricEquipment_ITE_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_LessThanEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance, so it works without constructing or disposing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer is wrapped in a new IntSet with true as its second argument, matching the
  /// value owning constructors pass here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native textual form. ToString is not overridden, so .NET formatting will not call
  /// this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
