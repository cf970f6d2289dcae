/*
 * Wraps a native enumeration-attribute object behind a handle and forwards every query and
 * comparison to a matching native entry point. The public constructors create the native object
 * and mark it owned, so Dispose or the finalizer deletes it once; the internal constructor adopts
 * an existing pointer with or without ownership. Each native call is followed by a check for an
 * error recorded on the native side, which is thrown as a managed exception before any result is
 * returned.
 */
namespace OpenStudio {
public class EnumAttribute : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the wrapper stays reachable during a native call;
  /// zeroed once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so deletion
  /// cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnumAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper reach native code as a zero pointer instead of throwing, which is how the
  /// comparison methods pass a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EnumAttribute obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~EnumAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two concurrent Dispose calls from both seeing a nonzero, owned handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_EnumAttribute(swigCPtr);
        }
        // Cleared whether or not it was owned, so a borrowed pointer is just dropped and later
        // calls on this wrapper pass a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is true, so disposing this wrapper deletes the native object it just created.
  /// </summary>
  public EnumAttribute() : this(OpenStudioStandardsInterfacePINVOKE.new_EnumAttribute__SWIG_0(), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnumAttribute(int v) : this(OpenStudioStandardsInterfacePINVOKE.new_EnumAttribute__SWIG_1(v), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnumAttribute(string n) : this(OpenStudioStandardsInterfacePINVOKE.new_EnumAttribute__SWIG_2(n), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_valueName(swigCPtr);
    // The native side records a failure rather than throwing across the boundary, so it is raised
    // here before the result is returned.
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_value(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_valueDescription(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnumAttribute other) {
    // A null other becomes a zero pointer through getCPtr.
    bool ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_EqualEqual(swigCPtr, EnumAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnumAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_NotEqual(swigCPtr, EnumAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnumAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_GreaterThan(swigCPtr, EnumAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnumAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_GreaterThanEqual(swigCPtr, EnumAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnumAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_LessThan(swigCPtr, EnumAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnumAttribute other) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_LessThanEqual(swigCPtr, EnumAttribute.getCPtr(other));
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioStandardsInterfacePINVOKE.EnumAttribute_enumName();
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the returned set ownership of the native set, so disposing it frees that
    // memory.
    IntSet ret = new IntSet(OpenStudioStandardsInterfacePINVOKE.EnumAttribute_getValues(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
