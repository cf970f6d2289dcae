/*
 * Holds, and usually owns, a native value for the OS:RunPeriod fields behind a managed handle. The
 * public constructors create that value from nothing, an int or a string and own the result.
 * valueName, value, valueDescription, the six comparisons and __str__ each call
 * OpenStudioUtilitiesIddPINVOKE with swigCPtr and then check for a pending native exception before
 * returning. Disposal and ownership transfer both end by zeroing swigCPtr, so the native object is
 * freed once at most.
 */
namespace OpenStudio {
/**
\class OS_RunPeriodFields

\brief Accessor values for IddObject OS:RunPeriod. 

\details
*/
public class OS_RunPeriodFields : System.IDisposable {
  /// <summary>
  /// Native handle shared by every instance method. It is a zero handle after Dispose or
  /// swigRelease.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only while it is true will Dispose delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. Passing true makes this wrapper responsible for
  /// freeing it.
  /// </summary>
  internal OS_RunPeriodFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so comparisons accept null without throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_RunPeriodFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It throws if the wrapper doesn't own the object, and a
  /// null obj returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_RunPeriodFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
      throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below only forgets the handle and doesn't delete the object
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed. It frees owned native memory when the object is
  /// collected.
  /// </summary>
  ~OS_RunPeriodFields() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument doesn't change what happens. Both the finalizer and Dispose take the
  /// same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Frees the native object. This runs only once because the flag was cleared just above.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_RunPeriodFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed whether or not it owned the object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OS_RunPeriodFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer. The pending-exception check then rethrows any error
  /// from that construction.
  /// </summary>
  public OS_RunPeriodFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a string. Any native failure surfaces as an exception from this
  /// constructor.
  /// </summary>
  public OS_RunPeriodFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads from the native object and checks for a pending exception before returning
  /// its result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons hand both handles to native code, which decides the result.
  /// </summary>
  public bool EqualEqual(OS_RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_EqualEqual(swigCPtr, OS_RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_NotEqual(swigCPtr, OS_RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_GreaterThan(swigCPtr, OS_RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_GreaterThanEqual(swigCPtr, OS_RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_LessThan(swigCPtr, OS_RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_LessThanEqual(swigCPtr, OS_RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller receives an owning IntSet and should dispose it to free the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
