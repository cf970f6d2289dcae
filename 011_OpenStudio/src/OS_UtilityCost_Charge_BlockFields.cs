/*
 * Wraps one native object behind a handle so that C# code can create it from nothing, from an
 * integer or from a string, read back its integer value, name and description, compare two
 * instances, and fetch the static enumName and the full set of integer values. Every call goes
 * through OpenStudioUtilitiesIddPINVOKE with swigCPtr and then checks SWIGPendingException, so a
 * native error becomes a managed throw before any result is used. swigCMemOwn decides whether
 * Dispose, the finalizer or swigRelease deletes the native object, and after any of them the
 * handle is zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_Charge_BlockFields : IDisposable 
{
 /// <summary>
 /// Pairs the native pointer with this wrapper; a HandleRef keeps the wrapper reachable until a
 /// P/Invoke call that uses it returns, so the finalizer cannot free the object in the middle of a
 /// call.
 /// </summary>
 private HandleRef swigCPtr;
 /// <summary>
 /// True when this wrapper must delete the native object; a wrapper built with false leaves the
 /// native object alone on disposal.
 /// </summary>
 protected bool swigCMemOwn;

 /// <summary>
 /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper becomes responsible
 /// for deleting it.
 /// </summary>
 internal OS_UtilityCost_Charge_BlockFields(IntPtr cPtr, bool cMemoryOwn)
 {
  swigCMemOwn = cMemoryOwn;
  swigCPtr = new HandleRef(this, cPtr);
 }

 /// <summary>
 /// Gives the handle that native calls receive; a null wrapper maps to a zero handle instead of
 /// throwing.
 /// </summary>
 internal static HandleRef getCPtr(OS_UtilityCost_Charge_BlockFields obj)
 {
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }

 /// <summary>
 /// Hands the native pointer to the caller and gives up ownership; it throws ApplicationException
 /// if this wrapper does not own the pointer, and it returns a zero handle for null.
 /// </summary>
 internal static HandleRef swigRelease(OS_UtilityCost_Charge_BlockFields obj)
 {
  if (obj != null) {
   if (!obj.swigCMemOwn)
    throw new ApplicationException("Cannot release ownership as memory is not owned");
   // The pointer is copied here because Dispose zeroes swigCPtr.
   HandleRef ptr = obj.swigCPtr;
   // Ownership is cleared first so that the Dispose below drops the handle without deleting the
   // native object, and the returned pointer stays valid.
   obj.swigCMemOwn = false;
   obj.Dispose();
   return ptr;
  } else {
   return new HandleRef(null, IntPtr.Zero);
  }
 }

 /// <summary>
 /// Finalizer path: it runs the same cleanup with disposing false, and the body does not branch on
 /// that flag.
 /// </summary>
 ~OS_UtilityCost_Charge_BlockFields() {
  Dispose(false);
 }

 public void Dispose() {
  Dispose(true);
  GC.SuppressFinalize(this);
 }

 protected virtual void Dispose(bool disposing) {
  // Locking this serialises cleanup between the finalizer and any Dispose calls on the same
  // wrapper.
  lock(this) {
   if(swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
     // Ownership is cleared before the delete call, so the same native object cannot be deleted
     // twice.
     swigCMemOwn = false;
     OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_Charge_BlockFields(swigCPtr);
    }
    // With the handle zeroed, later Dispose calls do nothing, whether or not the object was owned.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
   }
  }
 }

 /// <summary>
 /// Each public constructor creates a new native object and passes true, so this wrapper owns it
 /// and deletes it on Dispose.
 /// </summary>
 public OS_UtilityCost_Charge_BlockFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_BlockFields__SWIG_0(), true) {
  // A native error is stored instead of being thrown across the native boundary; this line
  // rethrows it once the pointer has been stored.
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public OS_UtilityCost_Charge_BlockFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_BlockFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public OS_UtilityCost_Charge_BlockFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_BlockFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
 }

 public string valueName() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public int value() {
  int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string valueDescription() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool EqualEqual(OS_UtilityCost_Charge_BlockFields other) {
  // other goes through getCPtr, so a null argument reaches native code as a zero handle.
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_EqualEqual(swigCPtr, OS_UtilityCost_Charge_BlockFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool NotEqual(OS_UtilityCost_Charge_BlockFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_NotEqual(swigCPtr, OS_UtilityCost_Charge_BlockFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThan(OS_UtilityCost_Charge_BlockFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_GreaterThan(swigCPtr, OS_UtilityCost_Charge_BlockFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool GreaterThanEqual(OS_UtilityCost_Charge_BlockFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_Charge_BlockFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThan(OS_UtilityCost_Charge_BlockFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_LessThan(swigCPtr, OS_UtilityCost_Charge_BlockFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public bool LessThanEqual(OS_UtilityCost_Charge_BlockFields other) {
  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_LessThanEqual(swigCPtr, OS_UtilityCost_Charge_BlockFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static string enumName() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public static IntSet getValues() {
  // The IntSet is built with ownership true, so the caller owns the returned set, and disposing it
  // frees the native set.
  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

 public string __str__() {
  string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 }

}

}
