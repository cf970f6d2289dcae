/*
 * Wraps a native output-control object in a ModelObject subclass that reads and writes a set of
 * boolean switches through OpenStudioModelSimulationPINVOKE calls. The native pointer is kept in
 * swigCPtr, and an upcast form of it goes to the base class at construction. The inherited
 * swigCMemOwn flag decides whether this wrapper deletes the native object. Every public call
 * passes swigCPtr to a native entry point, then checks SWIGPendingException and rethrows any error
 * the native side recorded before returning. Ownership can be handed off through swigRelease, and
 * Dispose frees the native object only while the wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Managed code can only create one from an existing instance: the public constructor takes another
/// OutputControlFiles, and the pointer constructor is internal.
/// </summary>
public class OutputControlFiles : ModelObject {
  /// <summary>
  /// This is the derived-class pointer, kept apart from the one the base receives because the base
  /// gets the result of OutputControlFiles_SWIGUpcast, which need not equal cPtr. It is reset to
  /// IntPtr.Zero once the object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false, the wrapper is a
  /// non-owning view, as Equal creates. The HandleRef ties the pointer to this wrapper, so the
  /// garbage collector cannot finalize the wrapper while a native call is still using the pointer.
  /// </summary>
  internal OutputControlFiles(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputControlFiles_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another wrapper is passed to native code. A null argument becomes a zero handle
  /// instead of a NullReferenceException, so the native side decides what a null input means.
  /// </summary>
  internal static HandleRef getCPtr(OutputControlFiles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. For an owning wrapper, ptr is copied first
  /// and the flag is cleared so Dispose skips delete_OutputControlFiles. Dispose then zeroes the
  /// wrapper's own field, and the saved copy is returned still pointing at live native memory. A
  /// non-owning wrapper throws because it has nothing to hand over, and a null input returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OutputControlFiles obj) {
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
  /// The lock makes concurrent Dispose calls on one instance run one at a time, so the handle check
  /// and the delete happen once. Example: a first call on an owning wrapper clears the flag,
  /// deletes the native object and zeroes swigCPtr. A second call finds a zero handle, goes
  /// straight to base.Dispose, and frees nothing twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so this instance can never reach the delete
          // again, even if the native call throws.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputControlFiles(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the memory, so any later method
        // call passes a zero handle to native code instead of a dangling address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This line runs on every Dispose call, owning or not, inside the lock and after swigCPtr
      // has been cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds a new object from other's pointer, and this wrapper owns it (cMemoryOwn
  /// true), so disposing the copy does not delete the object other wraps. A null other is passed as
  /// a zero handle via getCPtr. The pending-exception check runs only after this(...) has already
  /// wrapped the returned pointer.
  /// </summary>
  public OutputControlFiles(OutputControlFiles other) : this(OpenStudioModelSimulationPINVOKE.new_OutputControlFiles__SWIG_0(OutputControlFiles.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with cMemoryOwn false, so disposing the returned object deletes
  /// nothing. Whoever owns that native object must keep it alive while the returned wrapper is in
  /// use.
  /// </summary>
  public OutputControlFiles Equal(OutputControlFiles arg0) {
    OutputControlFiles ret = new OutputControlFiles(OpenStudioModelSimulationPINVOKE.OutputControlFiles_Equal__SWIG_0(swigCPtr, OutputControlFiles.getCPtr(arg0)), false);
    // The wrapper already exists when this check runs, so on a native error it is simply dropped;
    // because it is non-owning, dropping it frees nothing.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so it needs no instance and no native pointer. The returned IddObjectType owns
  /// its native value (true), so each call yields an independent object that the caller may
  /// dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputControlFiles_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every output... getter below follows this pattern: read swigCPtr, call the matching native
  /// entry point, and rethrow any error the native side recorded. On an error the fetched bool is
  /// discarded rather than returned.
  /// </summary>
  public bool outputCSV() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputCSV(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputMTR() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputMTR(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputESO() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputESO(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputEIO() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputEIO(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputTabular() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputTabular(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputSQLite() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputSQLite(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached on the managed side: each call crosses into native code, so reading the same
  /// switch in a loop pays the interop cost every time.
  /// </summary>
  public bool outputJSON() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputJSON(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputAUDIT() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputAUDIT(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter here, this uses swigCPtr as it stands. After Dispose or swigRelease that is
  /// a zero handle, and the native entry point decides what happens with it.
  /// </summary>
  public bool outputZoneSizing() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputZoneSizing(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputSystemSizing() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputSystemSizing(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputDXF() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputDXF(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputBND() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputBND(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputRDD() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputRDD(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputMDD() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputMDD(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputMTD() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputMTD(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputSHD() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputSHD(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputDFS() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputDFS(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputGLHE() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputGLHE(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Delight getters are separate switches, and managed code never checks one against
  /// another.
  /// </summary>
  public bool outputDelightIn() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputDelightIn(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputDelightELdmp() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputDelightELdmp(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputDelightDFdmp() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputDelightDFdmp(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputEDD() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputEDD(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputDBG() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputDBG(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputPerfLog() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputPerfLog(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputSLN() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputSLN(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputSCI() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputSCI(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputWRL() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputWRL(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter calls exactly one native entry point whose name ends in the same suffix, so
  /// renaming a method here does not change what it reads.
  /// </summary>
  public bool outputScreen() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputScreen(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outputExtShd() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputExtShd(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last of the thirty getters; the setters that follow take the same switches in the
  /// same order.
  /// </summary>
  public bool outputTarcog() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_outputTarcog(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setOutput... method below follows this pattern: the flag is passed straight through with
  /// no managed-side check. After the pending-exception check, the bool from native code is
  /// returned unchanged, and this wrapper attaches no meaning of its own to it.
  /// </summary>
  public bool setOutputCSV(bool outputCSV) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputCSV(swigCPtr, outputCSV);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputMTR(bool outputMTR) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputMTR(swigCPtr, outputMTR);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputESO(bool outputESO) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputESO(swigCPtr, outputESO);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputEIO(bool outputEIO) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputEIO(swigCPtr, outputEIO);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputTabular(bool outputTabular) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputTabular(swigCPtr, outputTabular);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A setter acts only on the native object behind swigCPtr. A copy made with the copy constructor
  /// wraps the pointer returned by new_OutputControlFiles__SWIG_0, not this one.
  /// </summary>
  public bool setOutputSQLite(bool outputSQLite) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputSQLite(swigCPtr, outputSQLite);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputJSON(bool outputJSON) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputJSON(swigCPtr, outputJSON);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputAUDIT(bool outputAUDIT) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputAUDIT(swigCPtr, outputAUDIT);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputZoneSizing(bool outputZoneSizing) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputZoneSizing(swigCPtr, outputZoneSizing);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputSystemSizing(bool outputSystemSizing) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputSystemSizing(swigCPtr, outputSystemSizing);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputDXF(bool outputDXF) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputDXF(swigCPtr, outputDXF);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputBND(bool outputBND) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputBND(swigCPtr, outputBND);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputRDD(bool outputRDD) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputRDD(swigCPtr, outputRDD);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputMDD(bool outputMDD) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputMDD(swigCPtr, outputMDD);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputMTD(bool outputMTD) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputMTD(swigCPtr, outputMTD);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputSHD(bool outputSHD) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputSHD(swigCPtr, outputSHD);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputDFS(bool outputDFS) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputDFS(swigCPtr, outputDFS);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputGLHE(bool outputGLHE) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputGLHE(swigCPtr, outputGLHE);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If native code records an error, the exception is thrown here and the bool never reaches the
  /// caller. A try/catch around a setter therefore sees either an exception or a result, never
  /// both.
  /// </summary>
  public bool setOutputDelightIn(bool outputDelightIn) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputDelightIn(swigCPtr, outputDelightIn);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputDelightELdmp(bool outputDelightELdmp) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputDelightELdmp(swigCPtr, outputDelightELdmp);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputDelightDFdmp(bool outputDelightDFdmp) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputDelightDFdmp(swigCPtr, outputDelightDFdmp);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputEDD(bool outputEDD) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputEDD(swigCPtr, outputEDD);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputDBG(bool outputDBG) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputDBG(swigCPtr, outputDBG);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputPerfLog(bool outputPerfLog) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputPerfLog(swigCPtr, outputPerfLog);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputSLN(bool outputSLN) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputSLN(swigCPtr, outputSLN);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputSCI(bool outputSCI) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputSCI(swigCPtr, outputSCI);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputWRL(bool outputWRL) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputWRL(swigCPtr, outputWRL);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputScreen(bool outputScreen) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputScreen(swigCPtr, outputScreen);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutputExtShd(bool outputExtShd) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputExtShd(swigCPtr, outputExtShd);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last of the thirty setters, which match the thirty getters one for one. Adding a
  /// switch means adding both a getter and a setter, each with its own native entry point.
  /// </summary>
  public bool setOutputTarcog(bool outputTarcog) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlFiles_setOutputTarcog(swigCPtr, outputTarcog);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
