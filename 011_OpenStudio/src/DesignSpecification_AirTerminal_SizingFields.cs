/*
 * Holds a pointer to a native field value and exposes its int, name and description, plus six
 * comparisons against another instance. Each call forwards the stored HandleRef to a matching
 * static entry point on OpenStudioUtilitiesIddPINVOKE. After each call it checks whether the
 * native side left a pending exception and throws it if so. Whether disposal or finalization
 * deletes the native object depends on swigCMemOwn. That flag is set at construction and cleared
 * on deletion or by swigRelease. Once disposed, the handle is zero and stays zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DesignSpecification_AirTerminal_SizingFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive until a native call that was given it returns, so the
  /// finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object. It is protected, so subclasses can see
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping an existing pointer; cMemoryOwn false lets a wrapper borrow
  /// an object it must never free.
  /// </summary>
  internal DesignSpecification_AirTerminal_SizingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers marshal this one; passing null gives IntPtr.Zero instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DesignSpecification_AirTerminal_SizingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer to a new owner and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(DesignSpecification_AirTerminal_SizingFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, because this wrapper never had the right to
      // delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already false, Dispose just zeroes swigCPtr and leaves the native object
      // for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed wrappers; it reaches the same cleanup with disposing set to false.
  /// </summary>
  ~DesignSpecification_AirTerminal_SizingFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Performs the cleanup immediately; the following line then keeps the finalizer from repeating
    // it.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Locking and this zero test make cleanup happen at most once, even if Dispose and the
      // finalizer both reach it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose cannot free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DesignSpecification_AirTerminal_SizingFields(swigCPtr);
        }
        // A non-owning wrapper also ends with a zero handle, which marks it as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor creates a fresh native object and passes true, so this wrapper is the
  /// one that deletes it.
  /// </summary>
  public DesignSpecification_AirTerminal_SizingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_AirTerminal_SizingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the numeric form of the value; an error the native side records for it is thrown once
  /// the pointer is stored.
  /// </summary>
  public DesignSpecification_AirTerminal_SizingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_AirTerminal_SizingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the textual form; native errors for an unrecognised string come back through the
  /// pending-exception check.
  /// </summary>
  public DesignSpecification_AirTerminal_SizingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_AirTerminal_SizingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the numeric form, the same kind of number the int constructor accepts.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code; getCPtr turns a null other into a zero handle rather than
  /// failing on the managed side.
  /// </summary>
  public bool EqualEqual(DesignSpecification_AirTerminal_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_EqualEqual(swigCPtr, DesignSpecification_AirTerminal_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DesignSpecification_AirTerminal_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_NotEqual(swigCPtr, DesignSpecification_AirTerminal_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively, in the same way as for the other five comparison methods.
  /// </summary>
  public bool GreaterThan(DesignSpecification_AirTerminal_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_GreaterThan(swigCPtr, DesignSpecification_AirTerminal_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DesignSpecification_AirTerminal_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_GreaterThanEqual(swigCPtr, DesignSpecification_AirTerminal_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DesignSpecification_AirTerminal_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_LessThan(swigCPtr, DesignSpecification_AirTerminal_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DesignSpecification_AirTerminal_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_LessThanEqual(swigCPtr, DesignSpecification_AirTerminal_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance, so it works without constructing a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, so the IntSet wrapper, rather than this class,
  /// is responsible for it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not wired to ToString; callers must call it by name to get the native text.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_AirTerminal_SizingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
