namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Sizing_PlantFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper cannot be collected while a native call
  /// using it is still running; it becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object; it is cleared before any delete or
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Keeps cPtr without touching the native side; a false cMemoryOwn means disposal never deletes
  /// the object.
  /// </summary>
  internal OS_Sizing_PlantFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gets a zero handle instead of a NullReferenceException, which lets the
  /// comparisons accept a null other.
  /// </summary>
  internal static HandleRef getCPtr(OS_Sizing_PlantFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out: for an owning wrapper holding H, the result is H, the wrapper
  /// is left with a zero handle and the object survives.
  /// </summary>
  internal static HandleRef swigRelease(OS_Sizing_PlantFields obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over, so it throws and keeps its handle and flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the Dispose that follows only zeroes the handle and does not
      // reach the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization after
  /// cleaning up.
  /// </summary>
  ~OS_Sizing_PlantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised by the lock and guarded by the zero-handle test, so repeated calls do nothing; the
  /// disposing argument does not alter the work done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call keeps this wrapper from deleting the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Sizing_PlantFields(swigCPtr);
        }
        // Zeroed for owned and borrowed objects alike, so no later call reaches memory the wrapper
        // no longer governs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Sizing_PlantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_PlantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other public constructors, it takes ownership of the native object it creates.
  /// </summary>
  public OS_Sizing_PlantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_PlantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Sizing_PlantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_PlantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public int value() {
    int retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string valueDescription() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The other operand's handle comes from getCPtr; the remaining comparisons repeat this shape
  /// with their own native functions.
  /// </summary>
  public bool EqualEqual(OS_Sizing_PlantFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_EqualEqual(swigCPtr, OS_Sizing_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool NotEqual(OS_Sizing_PlantFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_NotEqual(swigCPtr, OS_Sizing_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThan(OS_Sizing_PlantFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_GreaterThan(swigCPtr, OS_Sizing_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThanEqual(OS_Sizing_PlantFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_GreaterThanEqual(swigCPtr, OS_Sizing_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThan(OS_Sizing_PlantFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_LessThan(swigCPtr, OS_Sizing_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThanEqual(OS_Sizing_PlantFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_LessThanEqual(swigCPtr, OS_Sizing_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// Static, so it needs no instance handle and can be called before any object exists.
  /// </summary>
  public static string enumName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The IntSet receives ownership true and deletes the native set when it is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet retval = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string __str__() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_PlantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

}

}
