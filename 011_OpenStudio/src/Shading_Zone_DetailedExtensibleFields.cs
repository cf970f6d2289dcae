/*
 * Lets C# hold one native enumeration value through an unmanaged pointer, created empty, from an
 * integer or from a name, and query its name, number and description or order it against another.
 * Each member forwards the stored handle to OpenStudioUtilitiesIddPINVOKE, then throws any
 * exception the native call left pending before the result is returned. Dispose, the finalizer and
 * swigRelease share one ownership flag, which ensures the native object is deleted at most once
 * and only while this wrapper owns it.
 */
namespace OpenStudio {
public class Shading_Zone_DetailedExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call using the pointer runs; the handle
  /// is zeroed once disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must free the native object; it is reset before freeing or handing
  /// off, which prevents a double delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Shading_Zone_DetailedExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle rather than an exception, so comparisons can be given null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Shading_Zone_DetailedExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to another owner. Given handle H with ownership set, the flag is
  /// cleared, Dispose zeroes the handle without deleting, and H is returned. Without ownership it
  /// throws; for null it returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Shading_Zone_DetailedExtensibleFields obj) {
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
  /// Last-resort cleanup for instances never disposed; it frees the native object only if still
  /// owned.
  /// </summary>
  ~Shading_Zone_DetailedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents an explicit Dispose from racing the finalizer or swigRelease over the same handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owned pointer is dropped without deletion; for an owned one the flag is reset
        // before the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_Zone_DetailedExtensibleFields(swigCPtr);
        }
        // Once zeroed, repeated Dispose calls do nothing, and later method calls hand this zero
        // handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership of the new native object is taken before the pending-exception check, so on failure
  /// this instance still holds the returned pointer.
  /// </summary>
  public Shading_Zone_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Zone_DetailedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_Zone_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Zone_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name lookup for n is done natively, and an unknown name shows up as the pending exception
  /// thrown next.
  /// </summary>
  public Shading_Zone_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Zone_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other handle comes from getCPtr, so passing null sends a zero handle; the native
  /// comparison decides the result.
  /// </summary>
  public bool EqualEqual(Shading_Zone_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_EqualEqual(swigCPtr, Shading_Zone_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_Zone_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_NotEqual(swigCPtr, Shading_Zone_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_Zone_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_GreaterThan(swigCPtr, Shading_Zone_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_Zone_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, Shading_Zone_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_Zone_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_LessThan(swigCPtr, Shading_Zone_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_Zone_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_LessThanEqual(swigCPtr, Shading_Zone_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so disposing the returned IntSet frees its native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
