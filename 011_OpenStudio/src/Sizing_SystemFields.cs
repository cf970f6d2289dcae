namespace OpenStudio {
public class Sizing_SystemFields : System.IDisposable {
  /// <summary>
  /// Handle used in every instance call; replaced with a zero handle on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is protected so subclasses can see whether disposal will delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere; no native constructor runs here.
  /// </summary>
  internal Sizing_SystemFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing a null other into a comparison does not throw on the C#
  /// side.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Sizing_SystemFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws if not owned, otherwise clears the flag, disposes without
  /// deleting, and returns the handle saved beforehand.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Sizing_SystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be saved here because the Dispose call below replaces swigCPtr with a zero
      // handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~Sizing_SystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after cleanup, so a wrapper that was disposed explicitly is not finalized too.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper keeps two Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a second pass sees an unowned object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Sizing_SystemFields(swigCPtr);
        }
        // Reached for owned and borrowed handles alike, so a borrowed pointer is simply dropped.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned default value; any error the native constructor records is rethrown once the base call
  /// returns.
  /// </summary>
  public Sizing_SystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_SystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned value made from the integer code v.
  /// </summary>
  public Sizing_SystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_SystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned value made from the name n.
  /// </summary>
  public Sizing_SystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_SystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer code through this instance's handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This comparison and the five after it send both handles to the matching native operator.
  /// </summary>
  public bool EqualEqual(Sizing_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_EqualEqual(swigCPtr, Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Sizing_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_NotEqual(swigCPtr, Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Sizing_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_GreaterThan(swigCPtr, Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Sizing_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_GreaterThanEqual(swigCPtr, Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Sizing_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_LessThan(swigCPtr, Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Sizing_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_LessThanEqual(swigCPtr, Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the enumeration's name; it uses no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set of codes in an IntSet, passing true as the second argument, and only then
  /// checks for a pending error.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_SystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
