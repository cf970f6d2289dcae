/*
 * Wraps one native value object, reached through OpenStudioUtilitiesIddPINVOKE, behind a handle
 * plus an ownership flag. The public constructors create the native object and take ownership.
 * Instance methods pass swigCPtr to a matching native function, while static methods call native
 * functions with no handle. After every native call the pending-exception slot is checked, so
 * native failures surface as managed exceptions on the calling thread. Dispose, or the finalizer
 * if Dispose is never called, deletes the native object only while this wrapper owns it, and
 * afterwards the handle is zero.
 */
namespace OpenStudio {

public class Site_SpectrumDataExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive until any native call receiving the handle returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; swigRelease and Dispose
  /// clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Site_SpectrumDataExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Site_SpectrumDataExtensibleFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so the comparison methods pass a
    // zero handle when other is null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Site_SpectrumDataExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only zero this wrapper's handle, so the
      // returned pointer still refers to a live native object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Site_SpectrumDataExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps an explicit Dispose and the finalizer from both reaching the
    // native delete for the same pointer.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_SpectrumDataExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Site_SpectrumDataExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SpectrumDataExtensibleFields__SWIG_0(), true) {
    // By this point the chained constructor has stored the new pointer with ownership true, so if
    // the check throws, the unreachable instance still deletes the native object when finalized.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_SpectrumDataExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SpectrumDataExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_SpectrumDataExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SpectrumDataExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // A failure inside the native call is held in SWIGPendingException instead of crossing the
    // boundary; testing Pending right after the call and throwing Retrieve() raises it here,
    // before the returned value is used.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_SpectrumDataExtensibleFields other) {
    // The native side decides both the ordering and the result for a zero handle; NotEqual and the
    // four ordering methods below follow this same pattern, each with its own native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_EqualEqual(swigCPtr, Site_SpectrumDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_SpectrumDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_NotEqual(swigCPtr, Site_SpectrumDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_SpectrumDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_GreaterThan(swigCPtr, Site_SpectrumDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_SpectrumDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_GreaterThanEqual(swigCPtr, Site_SpectrumDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_SpectrumDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_LessThan(swigCPtr, Site_SpectrumDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_SpectrumDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_LessThanEqual(swigCPtr, Site_SpectrumDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so the caller should dispose it; it is built
    // before the pending check, so on failure it is left for its finalizer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SpectrumDataExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
