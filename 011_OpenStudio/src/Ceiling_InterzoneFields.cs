/*
 * Exposes a native enumeration-like value through a handle: it can be constructed empty, from an
 * integer or from a name, then queried for its integer, name and description and compared with
 * another instance. Each member forwards to OpenStudioUtilitiesIddPINVOKE and afterwards rethrows
 * any exception recorded in SWIGPendingException. The members share swigCPtr and swigCMemOwn.
 * Dispose, the finalizer and swigRelease use the flag to choose between deleting the native object
 * and giving it away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Ceiling_InterzoneFields : IDisposable {
  /// <summary>
  /// Native handle. It becomes a zero handle after Dispose or swigRelease, and instance methods
  /// called after that would pass the zero handle along.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object. It is true after the
  /// public constructors and caller-chosen through the internal constructor.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of any native call that uses cPtr.
  /// </summary>
  internal Ceiling_InterzoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so comparisons accept a null operand without a C#
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(Ceiling_InterzoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing the flag first makes Dispose forget the handle without
  /// deleting the object, so the returned handle is the caller's to manage. A wrapper that does not
  /// own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(Ceiling_InterzoneFields obj) {
    if (obj != null) {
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
  /// Reached only when Dispose was not called; Dispose suppresses finalization.
  /// </summary>
  ~Ceiling_InterzoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, only the first call sees a nonzero handle; later calls return at once.
  /// Clearing the flag before the delete keeps the delete to a single run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Ceiling_InterzoneFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors own what they create (true) and throw any exception the native constructor
  /// left pending.
  /// </summary>
  public Ceiling_InterzoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Ceiling_InterzoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Ceiling_InterzoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Ceiling_InterzoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from its name instead of its integer.
  /// </summary>
  public Ceiling_InterzoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Ceiling_InterzoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_valueName(swigCPtr);
    // Checking right after the native call turns a native error into a C# exception before ret is
    // used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Ceiling_InterzoneFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_EqualEqual(swigCPtr, Ceiling_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Ceiling_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_NotEqual(swigCPtr, Ceiling_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Ceiling_InterzoneFields other) {
    // The ordering comparisons repeat the EqualEqual pattern. The ordering itself comes from the
    // native call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_GreaterThan(swigCPtr, Ceiling_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Ceiling_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_GreaterThanEqual(swigCPtr, Ceiling_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Ceiling_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_LessThan(swigCPtr, Ceiling_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Ceiling_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_LessThanEqual(swigCPtr, Ceiling_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument matches the ownership flag that this class's public constructors pass for
    // their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Ceiling_InterzoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
