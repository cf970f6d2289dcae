/*
 * Holds a native object through a HandleRef and exposes it as a comparable value with an integer,
 * a name, a description and a string form, plus static access to enumName and the set of valid
 * integers. A call takes this path: the wrapper passes swigCPtr to an
 * OpenStudioUtilitiesIddPINVOKE function, stores the result, checks SWIGPendingException, and then
 * returns. Ownership is fixed at construction: the public constructors always own, and the
 * internal one owns only when asked. Dispose, the finalizer and swigRelease all funnel through the
 * locked Dispose(bool), which deletes an owned object once and zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_ComputationFields : IDisposable 
{
 /// <summary>
 /// Native pointer, with this wrapper as the object that the HandleRef keeps alive during native
 /// calls.
 /// </summary>
 private HandleRef swigCPtr;
 /// <summary>
 /// Governs deletion: true means Dispose deletes the native object, false means it only forgets the
 /// pointer.
 /// </summary>
 protected bool swigCMemOwn;

 /// <summary>
 /// Wraps a pointer that native code already produced, without creating or copying anything.
 /// </summary>
 internal OS_UtilityCost_ComputationFields(IntPtr cPtr, bool cMemoryOwn)
 {
  swigCMemOwn = cMemoryOwn;
  swigCPtr = new HandleRef(this, cPtr);
 }

 internal static HandleRef getCPtr(OS_UtilityCost_ComputationFields obj)
 {
  // Returns a zero handle for null, so methods that take another instance do not throw here on a
  // null argument.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }

 internal static HandleRef swigRelease(OS_UtilityCost_ComputationFields obj)
 {
  // The null case skips every ownership check and returns a zero handle.
  if (obj != null) {
   // Throws if this wrapper does not own the pointer, since it has no ownership to hand over.
   if (!obj.swigCMemOwn)
    throw new ApplicationException("Cannot release ownership as memory is not owned");
   HandleRef ptr = obj.swigCPtr;
   // Must precede Dispose: with the flag still true, Dispose would delete the native object that
   // is about to be returned.
   obj.swigCMemOwn = false;
   obj.Dispose();
   return ptr;
  } else {
   return new HandleRef(null, IntPtr.Zero);
  }
 }

 /// <summary>
 /// Deletes an owned native object if the wrapper is collected without an explicit Dispose.
 /// </summary>
 ~OS_UtilityCost_ComputationFields() {
  Dispose(false);
 }

 public void Dispose() {
  Dispose(true);
  // Removes this wrapper from finalization, since its cleanup has already run.
  GC.SuppressFinalize(this);
 }

 protected virtual void Dispose(bool disposing) {
  lock(this) {
   // A handle that is already zero means an earlier Dispose or swigRelease finished, so the body
   // is skipped.
   if(swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
     swigCMemOwn = false;
     // Reached only while the wrapper owns the object; the flag was cleared just before, so this
     // runs at most once.
     OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_ComputationFields(swigCPtr);
    }
    // Leaves the wrapper in its disposed state, in which later native calls receive a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
   }
  }
 }

 /// <summary>
 /// Native creation with no arguments; true passes ownership to this wrapper.
 /// </summary>
 public OS_UtilityCost_ComputationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_ComputationFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Builds from an integer v, checking for a native error right after the call.
 /// </summary>
 public OS_UtilityCost_ComputationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_ComputationFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Builds from a name n; a name that native code rejects surfaces as the pending exception that is
 /// thrown below.
 /// </summary>
 public OS_UtilityCost_ComputationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_ComputationFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public string valueName() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public int value() {
  // Reads the integer value; as in every method, ret is returned only after the pending-exception
  // check.
  int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string valueDescription() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool EqualEqual(OS_UtilityCost_ComputationFields other) {
  // Compares through native code; getCPtr(other) supplies the second handle, a zero handle when
  // other is null.
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_EqualEqual(swigCPtr, OS_UtilityCost_ComputationFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool NotEqual(OS_UtilityCost_ComputationFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_NotEqual(swigCPtr, OS_UtilityCost_ComputationFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThan(OS_UtilityCost_ComputationFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_GreaterThan(swigCPtr, OS_UtilityCost_ComputationFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThanEqual(OS_UtilityCost_ComputationFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_ComputationFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThan(OS_UtilityCost_ComputationFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_LessThan(swigCPtr, OS_UtilityCost_ComputationFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThanEqual(OS_UtilityCost_ComputationFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_LessThanEqual(swigCPtr, OS_UtilityCost_ComputationFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static string enumName() {
  // Static call with no handle, so no instance or lifetime is involved.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static IntSet getValues() {
  // The IntSet wrapper owns the returned native set because true is passed, so the caller should
  // dispose it.
  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string __str__() {
  // The text comes from native code for the current value.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

}

}
