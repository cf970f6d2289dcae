/*
 * Wraps a native RunControl object in a .NET class that holds only a pointer to it. Each
 * constructor and accessor passes that pointer to a matching OpenStudioAirflowPINVOKE function and
 * then rethrows any exception the native side left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer frees the native object, and swigRelease lets another wrapper take over
 * that duty. No field values are stored on the managed side, so getters read fresh on each call
 * and setters write straight through. read fills the object from a reader, write returns it as
 * text, and setters for double fields also accept a string and pass back a bool from the native
 * call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can free the native object at a known point rather than
/// waiting for the finalizer; a using block around an owning wrapper gives that timing.
/// </summary>
public class RunControl : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable until each
  /// platform-invoke call returns, so the finalizer cannot free the native object during a call.
  /// Replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is the one that must delete the native object; Dispose and
  /// swigRelease both clear it, so this wrapper issues the delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true this wrapper frees it on disposal;
  /// with false it never calls delete_RunControl and only clears its handle, as with the wrapper
  /// Equal returns.
  /// </summary>
  internal RunControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a RunControl to native calls; a null argument becomes a zero handle
  /// instead of throwing here, so the native function receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(RunControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native pointer to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes this wrapper's handle, skips delete_RunControl, and the saved pointer
  /// comes back still live. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RunControl obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over; throwing ApplicationException keeps two
      // parties from both believing they must free the same pointer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose runs, because Dispose replaces swigCPtr with a zero handle and the
      // original pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose: in the other order Dispose would see ownership, delete the native
      // object, and the pointer returned below would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. Dispose(bool)
  /// never reads its flag, so this path frees an owned native object exactly as an explicit Dispose
  /// would.
  /// </summary>
  ~RunControl() {
    Dispose(false);
  }

  /// <summary>
  /// Safe to call more than once in the sense that later calls find a zero handle and do nothing;
  /// the wrapper stays usable as an object but no longer points at native memory.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would find a zero handle anyway; suppressing it
    // removes the object from finalization so it is collected sooner.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native object at most once. The lock stops two simultaneous Dispose calls from both
  /// seeing a live handle. Example: an owning wrapper disposed twice; the first call clears
  /// swigCMemOwn, calls delete_RunControl and zeroes the handle, and the second finds Handle equal
  /// to IntPtr.Zero and returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so the whole body is skipped; this is
      // what makes repeated calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete yet still fall through to zero their handle, so they
        // stop referring to memory whose lifetime someone else controls.
        if (swigCMemOwn) {
          // Cleared before the native call: if delete_RunControl throws, the handle stays set, but
          // a second Dispose skips the delete and only zeroes the handle.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_RunControl(swigCPtr);
        }
        // Reached for owning and non-owning wrappers alike; from here on every accessor would pass
        // a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with the native constructor's defaults and takes ownership, so
  /// disposing or finalizing this wrapper deletes it.
  /// </summary>
  public RunControl() : this(OpenStudioAirflowPINVOKE.new_RunControl__SWIG_0(), true) {
    // Runs after the chained constructor has stored the pointer; if it throws, the wrapper already
    // owns the native object, and the runtime can still finalize the partly built instance and
    // free that object.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's pointer, or a zero handle when other is null, to the native constructor and
  /// owns the pointer it returns, so this wrapper frees its object independently of other.
  /// </summary>
  public RunControl(RunControl other) : this(OpenStudioAirflowPINVOKE.new_RunControl__SWIG_1(RunControl.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both pointers to RunControl_Equal and wraps the returned pointer as non-owning.
  /// Disposing or finalizing the result only clears its handle and never deletes, so the result
  /// must not be used once the native object it points at has been freed.
  /// </summary>
  public RunControl Equal(RunControl other) {
    RunControl ret = new RunControl(OpenStudioAirflowPINVOKE.RunControl_Equal(swigCPtr, RunControl.getCPtr(other)), false);
    // The wrapper is created before the check, so when an exception is thrown the non-owning
    // result is simply dropped; nothing native is leaked by discarding it.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done by the native function on the two pointed-to objects, not by reference
  /// equality of the wrappers; a null other reaches it as a zero handle.
  /// </summary>
  public bool EqualEqual(RunControl other) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_EqualEqual(swigCPtr, RunControl.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry rather than negating EqualEqual, so the two results agree only as
  /// far as the two native functions agree.
  /// </summary>
  public bool NotEqual(RunControl other) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_NotEqual(swigCPtr, RunControl.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this native object from the reader's pointer; the reader wrapper is only borrowed and
  /// its ownership is left unchanged. Any error the native side records during the read is thrown
  /// by the next line.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.RunControl_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new managed string from the native object on each call; since nothing is cached, the
  /// text reflects every setter and read called before it.
  /// </summary>
  public string write() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the int straight from native memory on every call; no managed copy exists, so a value
  /// loaded by read appears here with no refresh step.
  /// </summary>
  public int sim_af() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_sim_af(swigCPtr);
    // The value is fetched before this check; if the native side flagged an error, ret is
    // discarded and the pending exception is thrown in its place.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setters have no return value, so the pending exception thrown next is their only failure
  /// signal; the value is passed on unchanged, with no range check on the managed side.
  /// </summary>
  public void setSim_af(int sim_af) {
    OpenStudioAirflowPINVOKE.RunControl_setSim_af(swigCPtr, sim_af);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-through pattern as sim_af, through its own native entry; repeated calls cost one
  /// platform-invoke call each, so callers reading it in loops may want a local copy.
  /// </summary>
  public int afcalc() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_afcalc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes directly into the native object; a wrapper obtained from Equal over the same pointer
  /// would see the change at once.
  /// </summary>
  public void setAfcalc(int afcalc) {
    OpenStudioAirflowPINVOKE.RunControl_setAfcalc(swigCPtr, afcalc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain int read; the wrapper applies no default, so the value is whatever the native
  /// constructor, read or a setter last left there.
  /// </summary>
  public int afmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_afmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked; negative or zero values reach the native side exactly as given.
  /// </summary>
  public void setAfmaxi(int afmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setAfmaxi(swigCPtr, afmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored double without rounding; write may format it differently, so comparing this
  /// value with the written text is not a reliable round-trip test.
  /// </summary>
  public double afrcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_afrcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setters, unlike int ones, return the native call's bool unchanged; this wrapper neither
  /// checks nor acts on it, so responding to it is left to the caller.
  /// </summary>
  public bool setAfrcnvg(double afrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAfrcnvg__SWIG_0(swigCPtr, afrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string overload reaches a separate native entry; no parsing happens in .NET, so number
  /// format, whitespace and null are all left to the native side, and its result comes back as the
  /// bool.
  /// </summary>
  public bool setAfrcnvg(string afrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAfrcnvg__SWIG_1(swigCPtr, afrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through getter with no managed cache; a prior call to either setAfacnvg overload is
  /// visible here at once.
  /// </summary>
  public double afacnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_afacnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both overloads share the same pattern: the native bool is returned, and a pending native
  /// exception is thrown instead of returning it.
  /// </summary>
  public bool setAfacnvg(double afacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAfacnvg__SWIG_0(swigCPtr, afacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the setter above; because the text is handed over unparsed, a caller's culture
  /// settings play no part in how it is read.
  /// </summary>
  public bool setAfacnvg(string afacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAfacnvg__SWIG_1(swigCPtr, afacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored double as is; no bounds are enforced in this class on the way in or out.
  /// </summary>
  public double afrelax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_afrelax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is the only sign, short of an exception, of how the native side handled this
  /// value; ignoring it leaves the earlier value's fate unknown to the caller.
  /// </summary>
  public bool setAfrelax(double afrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAfrelax__SWIG_0(swigCPtr, afrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native handling as the double overload but through a different entry, so the two may not
  /// apply identical checks.
  /// </summary>
  public bool setAfrelax(string afrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAfrelax__SWIG_1(swigCPtr, afrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call; pairs with setUac2 below, which has no return value.
  /// </summary>
  public int uac2() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_uac2(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value and no managed validation; errors surface only as the pending exception.
  /// </summary>
  public void setUac2(int uac2) {
    OpenStudioAirflowPINVOKE.RunControl_setUac2(swigCPtr, uac2);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through double getter; the wrapper stores no copy, so this is always the native object's
  /// current value.
  /// </summary>
  public double Pres() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_Pres(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly; the managed side does not compare old and new values or skip
  /// writes of an unchanged value.
  /// </summary>
  public bool setPres(double Pres) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setPres__SWIG_0(swigCPtr, Pres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text is passed without trimming or conversion in .NET; the bool tells the caller how the
  /// native side responded.
  /// </summary>
  public bool setPres(string Pres) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setPres__SWIG_1(swigCPtr, Pres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int getter; the wrapper attaches no meaning to the number and does not tie it to Pres.
  /// </summary>
  public int uPres() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_uPres(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter; nothing here keeps it consistent with Pres, so any pairing rule
  /// lives on the native side.
  /// </summary>
  public void setUPres(int uPres) {
    OpenStudioAirflowPINVOKE.RunControl_setUPres(swigCPtr, uPres);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read on each call through its own native entry.
  /// </summary>
  public int afslae() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_afslae(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write with no return value; failures can only appear as the exception thrown next.
  /// </summary>
  public void setAfslae(int afslae) {
    OpenStudioAirflowPINVOKE.RunControl_setAfslae(swigCPtr, afslae);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter, same pattern as afslae.
  /// </summary>
  public int afrseq() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_afrseq(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write; the value lands in the native object immediately.
  /// </summary>
  public void setAfrseq(int afrseq) {
    OpenStudioAirflowPINVOKE.RunControl_setAfrseq(swigCPtr, afrseq);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fresh read from native memory on every call.
  /// </summary>
  public int aflmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_aflmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed as is; no clamping happens in the wrapper.
  /// </summary>
  public void setAflmaxi(int aflmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setAflmaxi(swigCPtr, aflmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter with no managed cache.
  /// </summary>
  public double aflcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_aflcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool from the native double setter untouched.
  /// </summary>
  public bool setAflcnvg(double aflcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAflcnvg__SWIG_0(swigCPtr, aflcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload reaching the __SWIG_1 native entry; no conversion is done in .NET before the
  /// call.
  /// </summary>
  public bool setAflcnvg(string aflcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setAflcnvg__SWIG_1(swigCPtr, aflcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int aflinit() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_aflinit(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with only the pending-exception check as error signal.
  /// </summary>
  public void setAflinit(int aflinit) {
    OpenStudioAirflowPINVOKE.RunControl_setAflinit(swigCPtr, aflinit);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter; the wrapper keeps no record of earlier values.
  /// </summary>
  public int Tadj() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_Tadj(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight through; nothing is buffered until write is called.
  /// </summary>
  public void setTadj(int Tadj) {
    OpenStudioAirflowPINVOKE.RunControl_setTadj(swigCPtr, Tadj);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; its value is independent of sim_af as far as this wrapper is concerned.
  /// </summary>
  public int sim_mf() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_sim_mf(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write into the native object.
  /// </summary>
  public void setSim_mf(int sim_mf) {
    OpenStudioAirflowPINVOKE.RunControl_setSim_mf(swigCPtr, sim_mf);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read from native memory each time it is called.
  /// </summary>
  public int ccmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_ccmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged; any limit on the value is enforced, if at all, natively.
  /// </summary>
  public void setCcmaxi(int ccmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setCcmaxi(swigCPtr, ccmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter without caching.
  /// </summary>
  public double ccrcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_ccrcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool passed back as is.
  /// </summary>
  public bool setCcrcnvg(double ccrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCcrcnvg__SWIG_0(swigCPtr, ccrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload; the text and its handling belong entirely to the native side.
  /// </summary>
  public bool setCcrcnvg(string ccrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCcrcnvg__SWIG_1(swigCPtr, ccrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through double getter.
  /// </summary>
  public double ccacnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_ccacnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same bool-returning pattern as setCcrcnvg.
  /// </summary>
  public bool setCcacnvg(double ccacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCcacnvg__SWIG_0(swigCPtr, ccacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text variant through the second native entry point.
  /// </summary>
  public bool setCcacnvg(string ccacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCcacnvg__SWIG_1(swigCPtr, ccacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double read from the native object on each call.
  /// </summary>
  public double ccrelax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_ccrelax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool without interpreting it.
  /// </summary>
  public bool setCcrelax(double ccrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCcrelax__SWIG_0(swigCPtr, ccrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload; empty or null strings are forwarded with no managed check.
  /// </summary>
  public bool setCcrelax(string ccrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCcrelax__SWIG_1(swigCPtr, ccrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int uccc() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_uccc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write with no return value.
  /// </summary>
  public void setUccc(int uccc) {
    OpenStudioAirflowPINVOKE.RunControl_setUccc(swigCPtr, uccc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int mfnmthd() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mfnmthd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write; no managed enumeration restricts the accepted numbers.
  /// </summary>
  public void setMfnmthd(int mfnmthd) {
    OpenStudioAirflowPINVOKE.RunControl_setMfnmthd(swigCPtr, mfnmthd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call through its own entry.
  /// </summary>
  public int mfnrseq() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mfnrseq(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setMfnrseq(int mfnrseq) {
    OpenStudioAirflowPINVOKE.RunControl_setMfnrseq(swigCPtr, mfnrseq);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter with no managed cache.
  /// </summary>
  public int mfnmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mfnmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed to the native side as given.
  /// </summary>
  public void setMfnmaxi(int mfnmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setMfnmaxi(swigCPtr, mfnmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter reading current native state.
  /// </summary>
  public double mfnrcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfnrcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool; an exception replaces it when the native side flagged an error.
  /// </summary>
  public bool setMfnrcnvg(double mfnrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfnrcnvg__SWIG_0(swigCPtr, mfnrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form; parsing happens only on the native side.
  /// </summary>
  public bool setMfnrcnvg(string mfnrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfnrcnvg__SWIG_1(swigCPtr, mfnrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through double getter.
  /// </summary>
  public double mfnacnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfnacnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool-returning double setter, same pattern as the others.
  /// </summary>
  public bool setMfnacnvg(double mfnacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfnacnvg__SWIG_0(swigCPtr, mfnacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload through a separate native entry.
  /// </summary>
  public bool setMfnacnvg(string mfnacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfnacnvg__SWIG_1(swigCPtr, mfnacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double read with no managed copy.
  /// </summary>
  public double mfnrelax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfnrelax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool returned directly.
  /// </summary>
  public bool setMfnrelax(double mfnrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfnrelax__SWIG_0(swigCPtr, mfnrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text variant; the wrapper does not trim or validate it.
  /// </summary>
  public bool setMfnrelax(string mfnrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfnrelax__SWIG_1(swigCPtr, mfnrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter read per call.
  /// </summary>
  public double mfngamma() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfngamma(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool result comes straight from the native call.
  /// </summary>
  public bool setMfngamma(double mfngamma) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfngamma__SWIG_0(swigCPtr, mfngamma);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload handed over unconverted.
  /// </summary>
  public bool setMfngamma(string mfngamma) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfngamma__SWIG_1(swigCPtr, mfngamma);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read from native memory.
  /// </summary>
  public int uccn() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_uccn(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter; only the pending exception can report a problem.
  /// </summary>
  public void setUccn(int uccn) {
    OpenStudioAirflowPINVOKE.RunControl_setUccn(swigCPtr, uccn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; starts the group of mft accessors, which share the read-through pattern.
  /// </summary>
  public int mftmthd() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mftmthd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setMftmthd(int mftmthd) {
    OpenStudioAirflowPINVOKE.RunControl_setMftmthd(swigCPtr, mftmthd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int mftrseq() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mftrseq(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setMftrseq(int mftrseq) {
    OpenStudioAirflowPINVOKE.RunControl_setMftrseq(swigCPtr, mftrseq);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int mftmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mftmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged to the native object.
  /// </summary>
  public void setMftmaxi(int mftmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setMftmaxi(swigCPtr, mftmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter with no cache.
  /// </summary>
  public double mftrcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mftrcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool untouched.
  /// </summary>
  public bool setMftrcnvg(double mftrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftrcnvg__SWIG_0(swigCPtr, mftrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload via the __SWIG_1 entry.
  /// </summary>
  public bool setMftrcnvg(string mftrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftrcnvg__SWIG_1(swigCPtr, mftrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through double getter.
  /// </summary>
  public double mftacnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mftacnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool-returning double setter.
  /// </summary>
  public bool setMftacnvg(double mftacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftacnvg__SWIG_0(swigCPtr, mftacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form handed to the native side unparsed.
  /// </summary>
  public bool setMftacnvg(string mftacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftacnvg__SWIG_1(swigCPtr, mftacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double read per call.
  /// </summary>
  public double mftrelax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mftrelax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool returned directly.
  /// </summary>
  public bool setMftrelax(double mftrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftrelax__SWIG_0(swigCPtr, mftrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload; no managed validation.
  /// </summary>
  public bool setMftrelax(string mftrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftrelax__SWIG_1(swigCPtr, mftrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter reading live native state.
  /// </summary>
  public double mftgamma() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mftgamma(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool result of the native double setter.
  /// </summary>
  public bool setMftgamma(double mftgamma) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftgamma__SWIG_0(swigCPtr, mftgamma);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload via the second entry.
  /// </summary>
  public bool setMftgamma(string mftgamma) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMftgamma__SWIG_1(swigCPtr, mftgamma);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int ucct() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_ucct(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write with no return value.
  /// </summary>
  public void setUcct(int ucct) {
    OpenStudioAirflowPINVOKE.RunControl_setUcct(swigCPtr, ucct);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; starts the mfv group, which follows the same pattern as the mfn and mft groups but
  /// through separate native entries, so the groups never share values.
  /// </summary>
  public int mfvmthd() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mfvmthd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setMfvmthd(int mfvmthd) {
    OpenStudioAirflowPINVOKE.RunControl_setMfvmthd(swigCPtr, mfvmthd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int mfvrseq() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mfvrseq(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setMfvrseq(int mfvrseq) {
    OpenStudioAirflowPINVOKE.RunControl_setMfvrseq(swigCPtr, mfvrseq);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int mfvmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mfvmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged.
  /// </summary>
  public void setMfvmaxi(int mfvmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setMfvmaxi(swigCPtr, mfvmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter with no cache.
  /// </summary>
  public double mfvrcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfvrcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool setMfvrcnvg(double mfvrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfvrcnvg__SWIG_0(swigCPtr, mfvrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload via its own native entry.
  /// </summary>
  public bool setMfvrcnvg(string mfvrcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfvrcnvg__SWIG_1(swigCPtr, mfvrcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through double getter.
  /// </summary>
  public double mfvacnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfvacnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool-returning double setter.
  /// </summary>
  public bool setMfvacnvg(double mfvacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfvacnvg__SWIG_0(swigCPtr, mfvacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text variant, not parsed in .NET.
  /// </summary>
  public bool setMfvacnvg(string mfvacnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfvacnvg__SWIG_1(swigCPtr, mfvacnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double read per call.
  /// </summary>
  public double mfvrelax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_mfvrelax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool passed back.
  /// </summary>
  public bool setMfvrelax(double mfvrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfvrelax__SWIG_0(swigCPtr, mfvrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload with no managed checks.
  /// </summary>
  public bool setMfvrelax(string mfvrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setMfvrelax__SWIG_1(swigCPtr, mfvrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int uccv() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_uccv(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter; errors surface only as exceptions.
  /// </summary>
  public void setUccv(int uccv) {
    OpenStudioAirflowPINVOKE.RunControl_setUccv(swigCPtr, uccv);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int mf_solver() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_mf_solver(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setMf_solver(int mf_solver) {
    OpenStudioAirflowPINVOKE.RunControl_setMf_solver(swigCPtr, mf_solver);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read on each call.
  /// </summary>
  public int sim_1dz() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_sim_1dz(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setSim_1dz(int sim_1dz) {
    OpenStudioAirflowPINVOKE.RunControl_setSim_1dz(swigCPtr, sim_1dz);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int sim_1dd() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_sim_1dd(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged to native memory.
  /// </summary>
  public void setSim_1dd(int sim_1dd) {
    OpenStudioAirflowPINVOKE.RunControl_setSim_1dd(swigCPtr, sim_1dd);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter; the only double field among the neighbouring int accessors.
  /// </summary>
  public double celldx() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_celldx(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool untouched.
  /// </summary>
  public bool setCelldx(double celldx) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCelldx__SWIG_0(swigCPtr, celldx);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload through the __SWIG_1 entry.
  /// </summary>
  public bool setCelldx(string celldx) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCelldx__SWIG_1(swigCPtr, celldx);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int sim_vjt() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_sim_vjt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setSim_vjt(int sim_vjt) {
    OpenStudioAirflowPINVOKE.RunControl_setSim_vjt(swigCPtr, sim_vjt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read per call; the wrapper does not tie it to celldx.
  /// </summary>
  public int udx() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_udx(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setUdx(int udx) {
    OpenStudioAirflowPINVOKE.RunControl_setUdx(swigCPtr, udx);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int cvode_mth() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cvode_mth(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write with no return value.
  /// </summary>
  public void setCvode_mth(int cvode_mth) {
    OpenStudioAirflowPINVOKE.RunControl_setCvode_mth(swigCPtr, cvode_mth);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter reading current native state.
  /// </summary>
  public double cvode_rcnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_cvode_rcnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool returned directly.
  /// </summary>
  public bool setCvode_rcnvg(double cvode_rcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCvode_rcnvg__SWIG_0(swigCPtr, cvode_rcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload; conversion happens on the native side only.
  /// </summary>
  public bool setCvode_rcnvg(string cvode_rcnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCvode_rcnvg__SWIG_1(swigCPtr, cvode_rcnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through double getter.
  /// </summary>
  public double cvode_acnvg() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_cvode_acnvg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool-returning double setter.
  /// </summary>
  public bool setCvode_acnvg(double cvode_acnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCvode_acnvg__SWIG_0(swigCPtr, cvode_acnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text variant via the second entry.
  /// </summary>
  public bool setCvode_acnvg(string cvode_acnvg) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCvode_acnvg__SWIG_1(swigCPtr, cvode_acnvg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double read per call.
  /// </summary>
  public double cvode_dtmax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_cvode_dtmax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool without interpretation.
  /// </summary>
  public bool setCvode_dtmax(double cvode_dtmax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCvode_dtmax__SWIG_0(swigCPtr, cvode_dtmax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload, forwarded as is.
  /// </summary>
  public bool setCvode_dtmax(string cvode_dtmax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCvode_dtmax__SWIG_1(swigCPtr, cvode_dtmax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int tsdens() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_tsdens(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setTsdens(int tsdens) {
    OpenStudioAirflowPINVOKE.RunControl_setTsdens(swigCPtr, tsdens);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter with no cache.
  /// </summary>
  public double tsrelax() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_tsrelax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool returned.
  /// </summary>
  public bool setTsrelax(double tsrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setTsrelax__SWIG_0(swigCPtr, tsrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload through its own entry.
  /// </summary>
  public bool setTsrelax(string tsrelax) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setTsrelax__SWIG_1(swigCPtr, tsrelax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int tsmaxi() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_tsmaxi(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setTsmaxi(int tsmaxi) {
    OpenStudioAirflowPINVOKE.RunControl_setTsmaxi(swigCPtr, tsmaxi);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int cnvgSS() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cnvgSS(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write; no managed check.
  /// </summary>
  public void setCnvgSS(int cnvgSS) {
    OpenStudioAirflowPINVOKE.RunControl_setCnvgSS(swigCPtr, cnvgSS);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int densZP() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_densZP(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged to the native object.
  /// </summary>
  public void setDensZP(int densZP) {
    OpenStudioAirflowPINVOKE.RunControl_setDensZP(swigCPtr, densZP);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read from native memory.
  /// </summary>
  public int stackD() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_stackD(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setStackD(int stackD) {
    OpenStudioAirflowPINVOKE.RunControl_setStackD(swigCPtr, stackD);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int dodMdt() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_dodMdt(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with no return value.
  /// </summary>
  public void setDodMdt(int dodMdt) {
    OpenStudioAirflowPINVOKE.RunControl_setDodMdt(swigCPtr, dodMdt);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new managed string built from the native field on every call; changing that string
  /// does not change the native object.
  /// </summary>
  public string date_st() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_date_st(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setters return nothing, unlike the double ones, so no bool reports how the text was
  /// taken; only the pending exception can signal trouble, and the text's format is not checked in
  /// .NET.
  /// </summary>
  public void setDate_st(string date_st) {
    OpenStudioAirflowPINVOKE.RunControl_setDate_st(swigCPtr, date_st);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fresh string on each call; two calls give separate but equal strings.
  /// </summary>
  public string time_st() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_time_st(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text forwarded as is; the wrapper does not check it against date_st.
  /// </summary>
  public void setTime_st(string time_st) {
    OpenStudioAirflowPINVOKE.RunControl_setTime_st(swigCPtr, time_st);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String getter, same copy-out pattern as date_st.
  /// </summary>
  public string date_0() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_date_0(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked text write; any ordering between this and date_st is not enforced here.
  /// </summary>
  public void setDate_0(string date_0) {
    OpenStudioAirflowPINVOKE.RunControl_setDate_0(swigCPtr, date_0);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a newly built string each call.
  /// </summary>
  public string time_0() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_time_0(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text passed without validation.
  /// </summary>
  public void setTime_0(string time_0) {
    OpenStudioAirflowPINVOKE.RunControl_setTime_0(swigCPtr, time_0);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String getter read per call.
  /// </summary>
  public string date_1() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_date_1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through string setter; nothing here compares it with date_0.
  /// </summary>
  public void setDate_1(string date_1) {
    OpenStudioAirflowPINVOKE.RunControl_setDate_1(swigCPtr, date_1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-out string getter.
  /// </summary>
  public string time_1() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_time_1(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text forwarded unchanged.
  /// </summary>
  public void setTime_1(string time_1) {
    OpenStudioAirflowPINVOKE.RunControl_setTime_1(swigCPtr, time_1);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored text, not a parsed duration; any parsing is left to the caller.
  /// </summary>
  public string time_step() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_time_step(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes text rather than a TimeSpan, so the managed side never checks its format.
  /// </summary>
  public void setTime_step(string time_step) {
    OpenStudioAirflowPINVOKE.RunControl_setTime_step(swigCPtr, time_step);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String getter read per call.
  /// </summary>
  public string time_list() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_time_list(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text forwarded as is.
  /// </summary>
  public void setTime_list(string time_list) {
    OpenStudioAirflowPINVOKE.RunControl_setTime_list(swigCPtr, time_list);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-out string getter.
  /// </summary>
  public string time_scrn() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_time_scrn(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked text write.
  /// </summary>
  public void setTime_scrn(string time_scrn) {
    OpenStudioAirflowPINVOKE.RunControl_setTime_scrn(swigCPtr, time_scrn);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; the wrapper does not link it to rstdate or rsttime.
  /// </summary>
  public int restart() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_restart(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write; nothing here updates the related restart text fields.
  /// </summary>
  public void setRestart(int restart) {
    OpenStudioAirflowPINVOKE.RunControl_setRestart(swigCPtr, restart);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fresh string read from the native object.
  /// </summary>
  public string rstdate() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_rstdate(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text forwarded without validation.
  /// </summary>
  public void setRstdate(string rstdate) {
    OpenStudioAirflowPINVOKE.RunControl_setRstdate(swigCPtr, rstdate);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String getter read per call.
  /// </summary>
  public string rsttime() {
    string ret = OpenStudioAirflowPINVOKE.RunControl_rsttime(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked text write.
  /// </summary>
  public void setRsttime(string rsttime) {
    OpenStudioAirflowPINVOKE.RunControl_setRsttime(swigCPtr, rsttime);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; despite its name it returns a single int, not a collection.
  /// </summary>
  public int list() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_list(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with no return value.
  /// </summary>
  public void setList(int list) {
    OpenStudioAirflowPINVOKE.RunControl_setList(swigCPtr, list);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int doDlg() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_doDlg(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setDoDlg(int doDlg) {
    OpenStudioAirflowPINVOKE.RunControl_setDoDlg(swigCPtr, doDlg);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; starts a run of save-related int accessors that each use their own native entry.
  /// </summary>
  public int pfsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_pfsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setPfsave(int pfsave) {
    OpenStudioAirflowPINVOKE.RunControl_setPfsave(swigCPtr, pfsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read per call.
  /// </summary>
  public int zfsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_zfsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged.
  /// </summary>
  public void setZfsave(int zfsave) {
    OpenStudioAirflowPINVOKE.RunControl_setZfsave(swigCPtr, zfsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int zcsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_zcsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setZcsave(int zcsave) {
    OpenStudioAirflowPINVOKE.RunControl_setZcsave(swigCPtr, zcsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int achvol() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_achvol(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with no return value.
  /// </summary>
  public void setAchvol(int achvol) {
    OpenStudioAirflowPINVOKE.RunControl_setAchvol(swigCPtr, achvol);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int achsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_achsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setAchsave(int achsave) {
    OpenStudioAirflowPINVOKE.RunControl_setAchsave(swigCPtr, achsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int abwsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_abwsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setAbwsave(int abwsave) {
    OpenStudioAirflowPINVOKE.RunControl_setAbwsave(swigCPtr, abwsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int cbwsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cbwsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write with only the exception check as a failure signal.
  /// </summary>
  public void setCbwsave(int cbwsave) {
    OpenStudioAirflowPINVOKE.RunControl_setCbwsave(swigCPtr, cbwsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int expsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_expsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged to native memory.
  /// </summary>
  public void setExpsave(int expsave) {
    OpenStudioAirflowPINVOKE.RunControl_setExpsave(swigCPtr, expsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int ebwsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_ebwsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setEbwsave(int ebwsave) {
    OpenStudioAirflowPINVOKE.RunControl_setEbwsave(swigCPtr, ebwsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int zaasave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_zaasave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setZaasave(int zaasave) {
    OpenStudioAirflowPINVOKE.RunControl_setZaasave(swigCPtr, zaasave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int zbwsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_zbwsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setZbwsave(int zbwsave) {
    OpenStudioAirflowPINVOKE.RunControl_setZbwsave(swigCPtr, zbwsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int rzfsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_rzfsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with no return value.
  /// </summary>
  public void setRzfsave(int rzfsave) {
    OpenStudioAirflowPINVOKE.RunControl_setRzfsave(swigCPtr, rzfsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int rzmsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_rzmsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setRzmsave(int rzmsave) {
    OpenStudioAirflowPINVOKE.RunControl_setRzmsave(swigCPtr, rzmsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int rz1save() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_rz1save(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged.
  /// </summary>
  public void setRz1save(int rz1save) {
    OpenStudioAirflowPINVOKE.RunControl_setRz1save(swigCPtr, rz1save);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int csmsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_csmsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setCsmsave(int csmsave) {
    OpenStudioAirflowPINVOKE.RunControl_setCsmsave(swigCPtr, csmsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int srfsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_srfsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with no return value.
  /// </summary>
  public void setSrfsave(int srfsave) {
    OpenStudioAirflowPINVOKE.RunControl_setSrfsave(swigCPtr, srfsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int logsave() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_logsave(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setLogsave(int logsave) {
    OpenStudioAirflowPINVOKE.RunControl_setLogsave(swigCPtr, logsave);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership set to true, unlike Equal, so the returned IntVector
  /// is a separate object from this RunControl and editing it does not change the stored values
  /// until it is passed back through setSave.
  /// </summary>
  public IntVector save() {
    // If the pending check below throws, this owning wrapper is dropped without Dispose and only
    // its finalizer can release the native vector.
    IntVector ret = new IntVector(OpenStudioAirflowPINVOKE.RunControl_save(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector's pointer only; the caller's IntVector keeps its ownership and stays usable
  /// after the call.
  /// </summary>
  public void setSave(IntVector save) {
    OpenStudioAirflowPINVOKE.RunControl_setSave(swigCPtr, IntVector.getCPtr(save));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning DoubleVector as save does, so changes to it stay local until given to
  /// setRvals.
  /// </summary>
  public DoubleVector rvals() {
    DoubleVector ret = new DoubleVector(OpenStudioAirflowPINVOKE.RunControl_rvals(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool unchanged; the vector is borrowed, not taken over.
  /// </summary>
  public bool setRvals(DoubleVector rvals) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setRvals__SWIG_0(swigCPtr, DoubleVector.getCPtr(rvals));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload for the whole list through the __SWIG_1 entry; each element's conversion happens
  /// on the native side, and the single bool covers the whole list.
  /// </summary>
  public bool setRvals(StringVector rvals) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setRvals__SWIG_1(swigCPtr, StringVector.getCPtr(rvals));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int getter read per call.
  /// </summary>
  public int BldgFlowZ() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_BldgFlowZ(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setBldgFlowZ(int BldgFlowZ) {
    OpenStudioAirflowPINVOKE.RunControl_setBldgFlowZ(swigCPtr, BldgFlowZ);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int BldgFlowD() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_BldgFlowD(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setBldgFlowD(int BldgFlowD) {
    OpenStudioAirflowPINVOKE.RunControl_setBldgFlowD(swigCPtr, BldgFlowD);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read each call.
  /// </summary>
  public int BldgFlowC() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_BldgFlowC(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged to native memory.
  /// </summary>
  public void setBldgFlowC(int BldgFlowC) {
    OpenStudioAirflowPINVOKE.RunControl_setBldgFlowC(swigCPtr, BldgFlowC);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter; starts the cfd accessors, which follow the same read-through pattern.
  /// </summary>
  public int cfd_ctype() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cfd_ctype(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setCfd_ctype(int cfd_ctype) {
    OpenStudioAirflowPINVOKE.RunControl_setCfd_ctype(swigCPtr, cfd_ctype);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double getter; the only double among the cfd fields.
  /// </summary>
  public double cfd_convcpl() {
    double ret = OpenStudioAirflowPINVOKE.RunControl_cfd_convcpl(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool untouched.
  /// </summary>
  public bool setCfd_convcpl(double cfd_convcpl) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCfd_convcpl__SWIG_0(swigCPtr, cfd_convcpl);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text overload; no parsing in .NET.
  /// </summary>
  public bool setCfd_convcpl(string cfd_convcpl) {
    bool ret = OpenStudioAirflowPINVOKE.RunControl_setCfd_convcpl__SWIG_1(swigCPtr, cfd_convcpl);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int cfd_var() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cfd_var(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int setter with no return value.
  /// </summary>
  public void setCfd_var(int cfd_var) {
    OpenStudioAirflowPINVOKE.RunControl_setCfd_var(swigCPtr, cfd_var);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int read per call.
  /// </summary>
  public int cfd_zref() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cfd_zref(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-through int setter.
  /// </summary>
  public void setCfd_zref(int cfd_zref) {
    OpenStudioAirflowPINVOKE.RunControl_setCfd_zref(swigCPtr, cfd_zref);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-through int getter.
  /// </summary>
  public int cfd_imax() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cfd_imax(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int write.
  /// </summary>
  public void setCfd_imax(int cfd_imax) {
    OpenStudioAirflowPINVOKE.RunControl_setCfd_imax(swigCPtr, cfd_imax);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int getter read per call; the last accessor in the class.
  /// </summary>
  public int cfd_dtcmo() {
    int ret = OpenStudioAirflowPINVOKE.RunControl_cfd_dtcmo(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int write with no return value; like every setter here it changes only the native object and
  /// is not flushed anywhere until write is called.
  /// </summary>
  public void setCfd_dtcmo(int cfd_dtcmo) {
    OpenStudioAirflowPINVOKE.RunControl_setCfd_dtcmo(swigCPtr, cfd_dtcmo);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
