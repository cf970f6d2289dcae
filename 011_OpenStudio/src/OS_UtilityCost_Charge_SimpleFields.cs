/*
 * Gives managed code a disposable handle on a native value that can be built empty, from an int or
 * from a name, queried as an int, a name or a description, printed with __str__, and ordered or
 * compared against another instance of the same class. The static enumName and getValues need no
 * instance. Each method first makes one call into OpenStudioUtilitiesIddPINVOKE and then checks
 * SWIGPendingException before returning. Cleanup depends on the swigCMemOwn flag: only an owning
 * wrapper deletes its native object, and it does so at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_Charge_SimpleFields : IDisposable 
{
 /// <summary>
 /// Holds the native address; it becomes IntPtr.Zero once the wrapper is disposed or released.
 /// </summary>
 private HandleRef swigCPtr;
 /// <summary>
 /// Ownership flag. It is set at construction and cleared by Dispose or swigRelease, never set back
 /// to true.
 /// </summary>
 protected bool swigCMemOwn;

 /// <summary>
 /// Used when native code hands back a pointer; the caller states whether ownership moves to this
 /// wrapper.
 /// </summary>
 internal OS_UtilityCost_Charge_SimpleFields(IntPtr cPtr, bool cMemoryOwn)
 {
  swigCMemOwn = cMemoryOwn;
  swigCPtr = new HandleRef(this, cPtr);
 }

 /// <summary>
 /// Null-tolerant accessor: for null it returns a zero handle, otherwise the wrapper's own handle.
 /// </summary>
 internal static HandleRef getCPtr(OS_UtilityCost_Charge_SimpleFields obj)
 {
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }

 internal static HandleRef swigRelease(OS_UtilityCost_Charge_SimpleFields obj)
 {
  if (obj != null) {
   // Releasing a pointer that this wrapper does not own would hand out an object that someone else
   // may delete, so this is refused with an exception.
   if (!obj.swigCMemOwn)
    throw new ApplicationException("Cannot release ownership as memory is not owned");
   HandleRef ptr = obj.swigCPtr;
   obj.swigCMemOwn = false;
   // Because ownership was already dropped, this Dispose only zeroes swigCPtr and leaves the
   // native object alive for the caller.
   obj.Dispose();
   return ptr;
  } else {
   return new HandleRef(null, IntPtr.Zero);
  }
 }

 /// <summary>
 /// Runs if Dispose was never called, so an owned native object is still deleted.
 /// </summary>
 ~OS_UtilityCost_Charge_SimpleFields() {
  Dispose(false);
 }

 public void Dispose() {
  Dispose(true);
  // Cleanup has already happened, so the runtime is told not to run the finalizer later.
  GC.SuppressFinalize(this);
 }

 protected virtual void Dispose(bool disposing) {
  lock(this) {
   // A zero handle means the wrapper is already cleaned up, so nothing is done.
   if(swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
     swigCMemOwn = false;
     // The flag is cleared before the native delete call so that a re-entry never sees an owned
     // object.
     OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_Charge_SimpleFields(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
   }
  }
 }

 /// <summary>
 /// Parameterless form: the native side creates the object, and this wrapper takes ownership.
 /// </summary>
 public OS_UtilityCost_Charge_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_SimpleFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Builds from an int; when native code rejects v, the pending-exception check below throws.
 /// </summary>
 public OS_UtilityCost_Charge_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_SimpleFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Builds from a string n; a failure is reported through SWIGPendingException in the same way.
 /// </summary>
 public OS_UtilityCost_Charge_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_SimpleFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public string valueName() {
  // The value is read into ret first, and it is returned only if no native error was recorded
  // during the call.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public int value() {
  int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string valueDescription() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool EqualEqual(OS_UtilityCost_Charge_SimpleFields other) {
  // All six comparison methods follow this shape: both handles go to a native function, and the
  // boolean comes back unchanged.
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_EqualEqual(swigCPtr, OS_UtilityCost_Charge_SimpleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool NotEqual(OS_UtilityCost_Charge_SimpleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_NotEqual(swigCPtr, OS_UtilityCost_Charge_SimpleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThan(OS_UtilityCost_Charge_SimpleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_GreaterThan(swigCPtr, OS_UtilityCost_Charge_SimpleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThanEqual(OS_UtilityCost_Charge_SimpleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_Charge_SimpleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThan(OS_UtilityCost_Charge_SimpleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_LessThan(swigCPtr, OS_UtilityCost_Charge_SimpleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThanEqual(OS_UtilityCost_Charge_SimpleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_LessThanEqual(swigCPtr, OS_UtilityCost_Charge_SimpleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static string enumName() {
  // Static: no handle is passed, so it can be called without any instance.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static IntSet getValues() {
  // Passing true makes the new IntSet own the native set that was returned, so the caller must
  // dispose it.
  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string __str__() {
  // Gets the printable form of the value from native code.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_SimpleFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

}

}
