namespace OpenStudio {
public class Sizing_ZoneFields : System.IDisposable {
  /// <summary>
  /// Handle to the native value, and a zero handle after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native value.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false makes this wrapper a borrower that never deletes the pointer.
  /// </summary>
  internal Sizing_ZoneFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for both this object's handle and the argument's handle; null becomes a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Sizing_ZoneFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and leaves the native object undeleted, so whoever takes the handle becomes
  /// responsible for it.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Sizing_ZoneFields obj) {
    if (obj != null) {
      // Throws ApplicationException for a borrowed pointer, since this wrapper has no ownership to
      // give.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already cleared, this Dispose only zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Dispose(false) performs the same cleanup as an explicit Dispose.
  /// </summary>
  ~Sizing_ZoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second cleanup pass by the finalizer.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal, so the check and the delete below happen as one step per wrapper.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Only owned values are deleted; the flag is reset first to mark the delete as done.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Sizing_ZoneFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned default value; the body runs after the native constructor and rethrows any error it
  /// recorded.
  /// </summary>
  public Sizing_ZoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_ZoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned value made from the integer code v.
  /// </summary>
  public Sizing_ZoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_ZoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned value made from the name n.
  /// </summary>
  public Sizing_ZoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Sizing_ZoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value's description through its handle.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this value with other on the native side; the following five methods do the same for
  /// their own operators.
  /// </summary>
  public bool EqualEqual(Sizing_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_EqualEqual(swigCPtr, Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Sizing_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_NotEqual(swigCPtr, Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Sizing_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_GreaterThan(swigCPtr, Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Sizing_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_GreaterThanEqual(swigCPtr, Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Sizing_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_LessThan(swigCPtr, Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Sizing_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_LessThanEqual(swigCPtr, Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the enumeration's name without touching any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set of all codes in an IntSet, passing true as the second argument, before
  /// checking for a pending error.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Sizing_ZoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
