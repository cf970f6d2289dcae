/*
 * Gives managed code a native object reached through a handle. The object can be created with no
 * argument, an integer or a string, asked for its name, integer value and description, and
 * compared or ordered with another instance. Static members report the type's name and its set of
 * integers. Each method calls OpenStudioUtilitiesIddPINVOKE with swigCPtr and then throws any
 * exception the native call left pending. An ownership flag controls whether Dispose or the
 * finalizer deletes the native object, and swigRelease gives the pointer to a new owner without
 * deleting.
 */
namespace OpenStudio {
public class WindowMaterial_Glazing_EquivalentLayerFields : global::System.IDisposable {
  /// <summary>
  /// Handle used by every instance call; it is reset to zero by Dispose and swigRelease.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object; cleared before deletion or hand-off so it
  /// is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer and its ownership; public constructors pass true, and false leaves deletion
  /// to some other owner.
  /// </summary>
  internal WindowMaterial_Glazing_EquivalentLayerFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls get a pointer value in place of a missing
  /// wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowMaterial_Glazing_EquivalentLayerFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper: flag cleared, Dispose zeroes the handle without deleting, and the old
  /// handle is returned. A non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowMaterial_Glazing_EquivalentLayerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing first stops Dispose from deleting the object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only runs when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~WindowMaterial_Glazing_EquivalentLayerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents a double delete under concurrent disposal. Delete happens only with a
  /// nonzero handle and a true flag, the flag is cleared beforehand, and the handle is then zeroed
  /// so a second call finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Glazing_EquivalentLayerFields(swigCPtr);
        }
        // Reset whether or not the object was owned, so later calls skip the delete.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New default native object owned by this wrapper; a native error is thrown here after
  /// construction.
  /// </summary>
  public WindowMaterial_Glazing_EquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Glazing_EquivalentLayerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From an integer; acceptance is decided natively and failures come back through the
  /// pending-exception check.
  /// </summary>
  public WindowMaterial_Glazing_EquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Glazing_EquivalentLayerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From a name, validated natively like the integer form.
  /// </summary>
  public WindowMaterial_Glazing_EquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Glazing_EquivalentLayerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the held value, read natively.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object; getValues returns the integers the native side lists for
  /// this type.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native comparison of both handles; null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(WindowMaterial_Glazing_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_EqualEqual(swigCPtr, WindowMaterial_Glazing_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Glazing_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_NotEqual(swigCPtr, WindowMaterial_Glazing_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the remaining ordering methods work the same way, each answer computed natively.
  /// </summary>
  public bool GreaterThan(WindowMaterial_Glazing_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_GreaterThan(swigCPtr, WindowMaterial_Glazing_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Glazing_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_GreaterThanEqual(swigCPtr, WindowMaterial_Glazing_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Glazing_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_LessThan(swigCPtr, WindowMaterial_Glazing_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Glazing_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_LessThanEqual(swigCPtr, WindowMaterial_Glazing_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, needing no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned set passes to the IntSet wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form built natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_EquivalentLayerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
