/*
 * Manages one native object from managed code: each instance keeps a handle to that object and a
 * flag that says whether this wrapper must delete it. The three public constructors create the
 * object through a native factory (no argument, an int or a string). The instance queries, the six
 * comparisons and the static enumName and getValues all call into OpenStudioUtilitiesIddPINVOKE.
 * After every native call the code checks SWIGPendingException and rethrows any error the native
 * side recorded, before the result is used. Dispose, the finalizer and swigRelease share the
 * handle and the flag, so this wrapper deletes its native object at most once.
 */
namespace OpenStudio {
public class HVACTemplate_Plant_Tower_ObjectReferenceFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; once disposed it holds IntPtr.Zero, which Dispose
  /// uses to recognise a finished object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; swigRelease and
  /// Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn decides whether Dispose later deletes it.
  /// Passing this to HandleRef keeps the wrapper reachable for the length of each native call, so
  /// the finalizer cannot delete the object in the middle of one.
  /// </summary>
  internal HVACTemplate_Plant_Tower_ObjectReferenceFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the comparison methods can pass null
  /// without a check of their own.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_Plant_Tower_ObjectReferenceFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its pointer; this wrapper is
  /// left empty. A null argument yields a zero handle, and a wrapper that does not own its object
  /// throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_Plant_Tower_ObjectReferenceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and skips the native
      // delete; the returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~HVACTemplate_Plant_Tower_ObjectReferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer thread, so the check and the
    // delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_Tower_ObjectReferenceFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose finds
        // IntPtr.Zero and does nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs first and stores an owned pointer; only then is a pending native
  /// error checked and thrown.
  /// </summary>
  public HVACTemplate_Plant_Tower_ObjectReferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Tower_ObjectReferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_Tower_ObjectReferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Tower_ObjectReferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_Tower_ObjectReferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Tower_ObjectReferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null argument reaches native code as a zero
  /// handle instead of failing in managed code.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_Tower_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_EqualEqual(swigCPtr, HVACTemplate_Plant_Tower_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_Tower_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_NotEqual(swigCPtr, HVACTemplate_Plant_Tower_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Plant_Tower_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_GreaterThan(swigCPtr, HVACTemplate_Plant_Tower_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_Tower_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_Tower_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_Tower_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_LessThan(swigCPtr, HVACTemplate_Plant_Tower_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_Tower_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_Tower_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no native object, so it can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so it, not this class, frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Tower_ObjectReferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
