/*
 * Wraps a native enumeration value that names the fields of the OS:Timestep object. A wrapper can
 * be created empty, from an int or from an Idd input string, and can report its input name,
 * integer value and description or compare itself with another wrapper. Each member calls the
 * matching OpenStudioUtilitiesIddPINVOKE function with the stored handle, then throws any
 * exception the native side left pending. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object. swigRelease clears that flag to pass the object on without
 * deleting it.
 */
namespace OpenStudio {

/**
 * OS:Timestep Fields.
 * \sa TCLType_OS_Timestep
 */
public class OS_TimestepFields : System.IDisposable {
  /// <summary>
  /// HandleRef around the native pointer, which keeps this wrapper from being collected while a
  /// native call uses it. It is reset to zero on dispose or release.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer created elsewhere, and takes its ownership only when cMemoryOwn is true.
  /// </summary>
  internal OS_TimestepFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches the native side as a zero
  /// pointer rather than raising here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_TimestepFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper. It throws ApplicationException when the
  /// wrapper does not own the object, and returns a zero handle for null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_TimestepFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With ownership already given up, the Dispose call below only empties the wrapper and
      // leaves the native object alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// Backstop for wrappers never disposed explicitly. It runs the same cleanup as Dispose.
  /// </summary>
  ~OS_TimestepFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second cleanup pass from the finalizer after an explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup so two callers cannot both see an owned, non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated Dispose finds nothing
          // owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_TimestepFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is simply
        // forgotten.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// Constructor to create an enum value from 0.
  public OS_TimestepFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimestepFields__SWIG_0(), true) {
    // The constructor passes true so this wrapper owns the new native value, then surfaces any
    // native error as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor to create an enum value from an int.
  public OS_TimestepFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimestepFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor to create an enum value from an Idd input string.
  public OS_TimestepFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimestepFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns input name of this value.
  public string valueName() {
    // The pending native exception is checked between the call and the return, so an error is
    // never hidden behind a returned value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns integer value of this enum.
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns description of this value.
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool EqualEqual(OS_TimestepFields other) {
    // The comparison is done natively on both handles. A null other is turned into a zero handle
    // by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_EqualEqual(swigCPtr, OS_TimestepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool NotEqual(OS_TimestepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_NotEqual(swigCPtr, OS_TimestepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool GreaterThan(OS_TimestepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_GreaterThan(swigCPtr, OS_TimestepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool GreaterThanEqual(OS_TimestepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_GreaterThanEqual(swigCPtr, OS_TimestepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool LessThan(OS_TimestepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_LessThan(swigCPtr, OS_TimestepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Relational operator.
  public bool LessThanEqual(OS_TimestepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_LessThanEqual(swigCPtr, OS_TimestepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns name of this enum.
  public static string enumName() {
    // Static native call that needs no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns all values of this enum.
  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, the same flag this file's constructors pass
    // for newly created native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Converts value of this enum to a string representation.
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimestepFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
