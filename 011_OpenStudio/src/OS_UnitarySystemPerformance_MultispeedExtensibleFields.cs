/*
 * Wraps a native enumeration value for the extensible fields of the
 * OS:UnitarySystemPerformance:Multispeed object. Callers construct a value with no argument, an
 * int or an input string, then query its input name, integer value, description or string form, or
 * compare it with another value. Each call is forwarded to OpenStudioUtilitiesIddPINVOKE with the
 * stored handle. Any exception the native side leaves pending is retrieved and thrown right after
 * the call. Lifetime rests on one handle and one ownership flag: Dispose and the finalizer delete
 * the native object only while the flag is set, and swigRelease clears it to hand the object to
 * another owner.
 */
namespace OpenStudio {

/**
 * OS:UnitarySystemPerformance:Multispeed Extensible Fields.
 * \sa TCLType_OS_UnitarySystemPerformance_Multispeed
 */
public class OS_UnitarySystemPerformance_MultispeedExtensibleFields : System.IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, so the garbage collector keeps this wrapper alive until a
  /// native call using it finishes. It is zero after dispose or release.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, which is true when Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. When cMemoryOwn is false the native object outlives this
  /// wrapper and is never deleted by it.
  /// </summary>
  internal OS_UnitarySystemPerformance_MultispeedExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle native calls expect. For null it builds a zero handle instead
  /// of dereferencing, so comparisons with null pass a zero pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_UnitarySystemPerformance_MultispeedExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership so another owner can take the native object. Calling it on a non-owning
  /// wrapper throws, and calling it with null returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_UnitarySystemPerformance_MultispeedExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // This copy is what gets returned, since Dispose below overwrites swigCPtr with the zero
      // handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The ownership flag must be cleared before Dispose, or Dispose would delete the object
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// Runs only when the wrapper was not disposed explicitly. It calls the same Dispose(bool) path,
  /// and the argument is never read.
  /// </summary>
  ~OS_UnitarySystemPerformance_MultispeedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // An explicit Dispose has already done the finalizer's work, so finalization is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the check-then-delete sequence against a concurrent Dispose on the same
    // wrapper.
    lock(this) {
      // A zero handle marks an already-empty wrapper, which makes Dispose idempotent.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a later pass through here cannot delete the
          // same pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UnitarySystemPerformance_MultispeedExtensibleFields(swigCPtr);
        }
        // Whether or not the pointer was owned, the wrapper ends up holding the zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// Constructor to create an enum value from 0.
  public OS_UnitarySystemPerformance_MultispeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UnitarySystemPerformance_MultispeedExtensibleFields__SWIG_0(), true) {
    // Each public constructor passes true, so the wrapper owns the native value it creates. A
    // native error raised during creation is thrown here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor to create an enum value from an int.
  public OS_UnitarySystemPerformance_MultispeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UnitarySystemPerformance_MultispeedExtensibleFields__SWIG_1(v), true) {
    // An int outside the enumeration is handled by the native side, and any error it leaves
    // pending surfaces here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor to create an enum value from an Idd input string.
  public OS_UnitarySystemPerformance_MultispeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UnitarySystemPerformance_MultispeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns input name of this value.
  public string valueName() {
    // The value is stored in ret first so the pending-exception check happens before returning.
    // Every accessor below repeats this order.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns integer value of this enum.
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns description of this value.
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool EqualEqual(OS_UnitarySystemPerformance_MultispeedExtensibleFields other) {
    // Both sides are passed as handles and compared natively. getCPtr turns a null other into a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_EqualEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool NotEqual(OS_UnitarySystemPerformance_MultispeedExtensibleFields other) {
    // Like the other comparisons, the result comes entirely from the native call, followed by the
    // pending-exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_NotEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool GreaterThan(OS_UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_GreaterThan(swigCPtr, OS_UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool GreaterThanEqual(OS_UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_GreaterThanEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool LessThan(OS_UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_LessThan(swigCPtr, OS_UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool LessThanEqual(OS_UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_LessThanEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns name of this enum.
  public static string enumName() {
    // Static, so it sends no handle and is usable without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns all values of this enum.
  public static IntSet getValues() {
    // The native set is wrapped with ownership true, as the constructors here do for native
    // objects freshly returned by a call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Converts value of this enum to a string representation.
  public string __str__() {
    // The string form comes from the native side and is separate from valueName and
    // valueDescription.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
