/*
 * Manages the lifetime of one native object and forwards queries about it to native code: its
 * integer value, its name and description, a string form, and six comparisons with another
 * instance. Static members return enumName and the full set of valid integers as an IntSet.
 * Instances come from three public constructors that create and own a native object, or from the
 * internal constructor that adopts an existing pointer. After each native call the code checks
 * SWIGPendingException, so failures are thrown in C# rather than lost; after disposal swigCPtr is
 * a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_ComputationExtensibleFields : IDisposable 
{
 /// <summary>
 /// The HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
 /// native call is still using the pointer.
 /// </summary>
 private HandleRef swigCPtr;
 /// <summary>
 /// Protected so that derived wrappers can read or clear ownership; deletion happens only while
 /// this is true.
 /// </summary>
 protected bool swigCMemOwn;

 /// <summary>
 /// Stores the pointer with no native call; whether the wrapper owns it comes only from cMemoryOwn.
 /// </summary>
 internal OS_UtilityCost_ComputationExtensibleFields(IntPtr cPtr, bool cMemoryOwn)
 {
  swigCMemOwn = cMemoryOwn;
  swigCPtr = new HandleRef(this, cPtr);
 }

 internal static HandleRef getCPtr(OS_UtilityCost_ComputationExtensibleFields obj)
 {
  // Example: getCPtr(null) yields a HandleRef whose Handle is IntPtr.Zero; for a live wrapper it
  // yields swigCPtr unchanged.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }

 /// <summary>
 /// Transfers the pointer out, for example when native code is about to take it over; afterwards
 /// this wrapper is disposed and holds a zero handle.
 /// </summary>
 internal static HandleRef swigRelease(OS_UtilityCost_ComputationExtensibleFields obj)
 {
  if (obj != null) {
   // Only an owning wrapper may give up ownership; otherwise an ApplicationException is thrown and
   // nothing changes.
   if (!obj.swigCMemOwn)
    throw new ApplicationException("Cannot release ownership as memory is not owned");
   // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
   HandleRef ptr = obj.swigCPtr;
   obj.swigCMemOwn = false;
   // With swigCMemOwn already false, this Dispose skips the delete call and only zeroes the
   // handle.
   obj.Dispose();
   return ptr;
  } else {
   return new HandleRef(null, IntPtr.Zero);
  }
 }

 /// <summary>
 /// Safety net when Dispose was never called; it shares the same locked cleanup.
 /// </summary>
 ~OS_UtilityCost_ComputationExtensibleFields() {
  Dispose(false);
 }

 public void Dispose() {
  Dispose(true);
  // The native object is already handled, so finalizing later would do nothing useful.
  GC.SuppressFinalize(this);
 }

 protected virtual void Dispose(bool disposing) {
  // The lock on this stops two cleanup calls on the same wrapper from both reaching the delete
  // call.
  lock(this) {
   if(swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
     // Ownership is dropped before the native delete call, so even a repeated call through this
     // branch cannot delete twice.
     swigCMemOwn = false;
     OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_ComputationExtensibleFields(swigCPtr);
    }
    // Zeroed in both the owned and the unowned case, so methods called afterwards pass a zero
    // handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
   }
  }
 }

 /// <summary>
 /// Creates a fresh native object that this wrapper owns.
 /// </summary>
 public OS_UtilityCost_ComputationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_ComputationExtensibleFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Creates the native object from the integer v, with ownership taken as in the other
 /// constructors.
 /// </summary>
 public OS_UtilityCost_ComputationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_ComputationExtensibleFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public OS_UtilityCost_ComputationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_ComputationExtensibleFields__SWIG_2(n), true) {
  // The pointer is already stored by the chained constructor when this check runs, so a throw here
  // leaves an owning wrapper for the finalizer to clean up.
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public string valueName() {
  // Fetches the name; this and the other instance methods pass swigCPtr, so they should not be
  // called after Dispose.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public int value() {
  int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string valueDescription() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool EqualEqual(OS_UtilityCost_ComputationExtensibleFields other) {
  // getCPtr turns other into a handle and accepts null, which is sent as a zero handle.
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_EqualEqual(swigCPtr, OS_UtilityCost_ComputationExtensibleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool NotEqual(OS_UtilityCost_ComputationExtensibleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_NotEqual(swigCPtr, OS_UtilityCost_ComputationExtensibleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThan(OS_UtilityCost_ComputationExtensibleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_GreaterThan(swigCPtr, OS_UtilityCost_ComputationExtensibleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThanEqual(OS_UtilityCost_ComputationExtensibleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_ComputationExtensibleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThan(OS_UtilityCost_ComputationExtensibleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_LessThan(swigCPtr, OS_UtilityCost_ComputationExtensibleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThanEqual(OS_UtilityCost_ComputationExtensibleFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_LessThanEqual(swigCPtr, OS_UtilityCost_ComputationExtensibleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static string enumName() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static IntSet getValues() {
  // The IntSet constructor is given true, so the caller takes ownership of the set that native
  // code returned.
  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string __str__() {
  // Returns native code's string form of this value.
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_ComputationExtensibleFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

}

}
