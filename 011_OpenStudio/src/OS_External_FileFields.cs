/*
 * Gives managed code a disposable handle on a native object with an integer value, a name and a
 * description, comparable for equality and order against another instance. Static enumName and
 * getValues need no instance and return a type name and an owning IntSet of integer values.
 * swigCPtr and swigCMemOwn together control lifetime: the public constructors take ownership,
 * swigRelease gives it up, and Dispose(bool), called by both Dispose and the finalizer, honours
 * it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_External_FileFields : IDisposable {
  /// <summary>
  /// Handle to the native object, paired with this wrapper so the garbage collector keeps it alive
  /// across each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived wrapper can read it; when false, disposal only forgets the pointer
  /// instead of deleting it.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OS_External_FileFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OS_External_FileFields obj) {
    // Null maps to a zero handle rather than throwing, so a null comparison argument is passed on
    // as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_External_FileFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose just zeroes the handle, leaving the native
      // object alive for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_External_FileFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Removes the wrapper from the finalization queue, since Dispose(true) has already released or
    // forgotten the pointer.
    GC.SuppressFinalize(this);
  } 

  protected virtual void Dispose(bool disposing) {
    // Locked so that disposal happens once even if the finalizer and an explicit Dispose race.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose can never reach the native
          // delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_External_FileFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless native constructor runs first; an error it records is thrown here, after the
  /// wrapper already holds the owned pointer.
  /// </summary>
  public OS_External_FileFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_External_FileFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_External_FileFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_External_FileFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_External_FileFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_External_FileFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    // On a pending native error this string is never returned; the exception is thrown in its
    // place.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_External_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_EqualEqual(swigCPtr, OS_External_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_External_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_NotEqual(swigCPtr, OS_External_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_External_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_GreaterThan(swigCPtr, OS_External_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_External_FileFields other) {
    // The other operand may be null; getCPtr turns it into a zero handle before the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_GreaterThanEqual(swigCPtr, OS_External_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_External_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_LessThan(swigCPtr, OS_External_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_External_FileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_LessThanEqual(swigCPtr, OS_External_FileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands ownership of the native set to the new IntSet, so that wrapper's disposal
    // is what frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_External_FileFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
