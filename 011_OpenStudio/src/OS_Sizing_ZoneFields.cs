namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Sizing_ZoneFields : IDisposable {
  /// <summary>
  /// HandleRef links the pointer to this wrapper so the wrapper outlives each native call made with
  /// it; the handle is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether deleting the native object is this wrapper's job; Dispose and swigRelease both
  /// reset it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes cPtr as is; with cMemoryOwn false, disposing the wrapper leaves the native object in
  /// place.
  /// </summary>
  internal OS_Sizing_ZoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so a comparison given a null other does not throw a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_Sizing_ZoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: an owning wrapper holding H returns H, is left with a zero handle and
  /// does not delete the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Sizing_ZoneFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to transfer, so this throws and leaves the wrapper as
      // it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first stops the Dispose below from deleting the object whose pointer is
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Sizing_ZoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises callers and the zero-handle guard makes later calls harmless; the
  /// disposing flag is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the delete call, so this wrapper never deletes the object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Sizing_ZoneFields(swigCPtr);
        }
        // Zeroed for borrowed objects too, cutting the wrapper off from memory it does not own.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Sizing_ZoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_ZoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Sizing_ZoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_ZoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from n and owns it, like the other public constructors.
  /// </summary>
  public OS_Sizing_ZoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_ZoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public int value() {
    int retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string valueDescription() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The other operand's handle comes from getCPtr; the five comparisons that follow share this
  /// shape.
  /// </summary>
  public bool EqualEqual(OS_Sizing_ZoneFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_EqualEqual(swigCPtr, OS_Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool NotEqual(OS_Sizing_ZoneFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_NotEqual(swigCPtr, OS_Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThan(OS_Sizing_ZoneFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_GreaterThan(swigCPtr, OS_Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThanEqual(OS_Sizing_ZoneFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_GreaterThanEqual(swigCPtr, OS_Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThan(OS_Sizing_ZoneFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_LessThan(swigCPtr, OS_Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThanEqual(OS_Sizing_ZoneFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_LessThanEqual(swigCPtr, OS_Sizing_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public static string enumName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so disposing the IntSet deletes it.
  /// </summary>
  public static IntSet getValues() {
    IntSet retval = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string __str__() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ZoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

}

}
