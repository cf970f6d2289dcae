/*
 * Wraps a native enumeration-like value object behind a managed handle, so it can be built from
 * nothing, from an integer or from a string, and then queried for its integer value, its name, its
 * description and its order against other instances. Every instance method passes the stored
 * handle to a matching OpenStudioUtilitiesIddPINVOKE entry point. Right after each call, it
 * rethrows any exception that entry point left pending. The handle and the ownership flag are the
 * shared state: Dispose, the finalizer and swigRelease all read them, and only an owning instance
 * calls the native delete.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_Blind_EquivalentLayerFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper; HandleRef keeps the wrapper from being collected while a
  /// native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance must delete the native object itself; protected, so derived types can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors chain here, and internal code uses it to wrap an existing pointer;
  /// cMemoryOwn decides whether Dispose later deletes that pointer.
  /// </summary>
  internal WindowMaterial_Blind_EquivalentLayerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can hand null to native code without checking
  /// it first.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_Blind_EquivalentLayerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. The handle is copied first, ownership is cleared,
  /// and then Dispose zeroes this wrapper without deleting, so the returned copy is the only live
  /// reference. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_Blind_EquivalentLayerFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away; a non-owning wrapper throws here and stays
      // unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same release steps as Dispose, so an owning instance that is never disposed still has
  /// its native object deleted when it is collected.
  /// </summary>
  ~WindowMaterial_Blind_EquivalentLayerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The release is already done, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two release paths, such as Dispose and the finalizer, from
    // both reaching the delete.
    lock(this) {
      // A zero handle means the object was already disposed or released, so a repeated Dispose
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even if that call throws, the object cannot
          // be deleted a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Blind_EquivalentLayerFields(swigCPtr);
        }
        // Non-owning wrappers end here too: the handle is zeroed, but the native object is left
        // for its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and passes true, so this wrapper owns it
  /// and later deletes it.
  /// </summary>
  public WindowMaterial_Blind_EquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Blind_EquivalentLayerFields__SWIG_0(), true) {
    // This check runs after the chained constructor has already stored the handle and the
    // ownership flag.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native constructor reports for v surfaces as the pending exception thrown below.
  /// </summary>
  public WindowMaterial_Blind_EquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Blind_EquivalentLayerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a name; errors for n surface through the same pending check.
  /// </summary>
  public WindowMaterial_Blind_EquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Blind_EquivalentLayerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the held value, which is what the int constructor accepts.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons has this shape: both handles go to native code, and a null other
  /// is sent as a zero handle through getCPtr rather than raising a managed exception.
  /// </summary>
  public bool EqualEqual(WindowMaterial_Blind_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_EqualEqual(swigCPtr, WindowMaterial_Blind_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Blind_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_NotEqual(swigCPtr, WindowMaterial_Blind_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_Blind_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_GreaterThan(swigCPtr, WindowMaterial_Blind_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Blind_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_GreaterThanEqual(swigCPtr, WindowMaterial_Blind_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Blind_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_LessThan(swigCPtr, WindowMaterial_Blind_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Blind_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_LessThanEqual(swigCPtr, WindowMaterial_Blind_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true as the ownership flag on the returned pointer, the same flag the public
    // constructors here use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built by native code; this class does not route ToString to it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Blind_EquivalentLayerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
