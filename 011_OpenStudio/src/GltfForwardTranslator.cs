/*
 * Translates between an OpenStudio Model and glTF through a native translator object held by
 * handle. modelToGLTF takes an output path, modelToGLTFString returns text, and loadGLTF takes
 * input paths. getMetaData, getUserDataCollection and getUserDataBySurfaceName read data back from
 * the translator, and warnings and errors return its log messages. Each method forwards swigCPtr
 * to OpenStudioGltfPINVOKE and rethrows any pending native exception. Lifetime follows the same
 * owned-pointer Dispose pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class GltfForwardTranslator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GltfForwardTranslator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GltfForwardTranslator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GltfForwardTranslator obj) {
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

  ~GltfForwardTranslator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native translator only when owned; a second call finds a zero handle and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfForwardTranslator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native translator owned by this wrapper.
  /// </summary>
  public GltfForwardTranslator() : this(OpenStudioGltfPINVOKE.new_GltfForwardTranslator(), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native call, but a pending exception is thrown before it can
  /// be returned. Model and Path travel as handles, so null arguments become zero pointers.
  /// </summary>
  public bool modelToGLTF(Model model, Path outputPath) {
    bool ret = OpenStudioGltfPINVOKE.GltfForwardTranslator_modelToGLTF(swigCPtr, Model.getCPtr(model), Path.getCPtr(outputPath));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no output path; the result comes back as the returned string, marshalled by the P/Invoke
  /// layer.
  /// </summary>
  public string modelToGLTFString(Model model) {
    string ret = OpenStudioGltfPINVOKE.GltfForwardTranslator_modelToGLTFString(swigCPtr, Model.getCPtr(model));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-path overload goes to the __SWIG_0 entry point, while the one-path overload below uses
  /// __SWIG_1.
  /// </summary>
  public bool loadGLTF(Path inputPath, Path inputNonEmbededpath) {
    bool ret = OpenStudioGltfPINVOKE.GltfForwardTranslator_loadGLTF__SWIG_0(swigCPtr, Path.getCPtr(inputPath), Path.getCPtr(inputNonEmbededpath));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadGLTF(Path inputPath) {
    bool ret = OpenStudioGltfPINVOKE.GltfForwardTranslator_loadGLTF__SWIG_1(swigCPtr, Path.getCPtr(inputPath));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership set, so disposing the GltfMetaData calls
  /// delete_GltfMetaData on it.
  /// </summary>
  public GltfMetaData getMetaData() {
    GltfMetaData ret = new GltfMetaData(OpenStudioGltfPINVOKE.GltfForwardTranslator_getMetaData(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GltfUserDataVector getUserDataCollection() {
    GltfUserDataVector ret = new GltfUserDataVector(OpenStudioGltfPINVOKE.GltfForwardTranslator_getUserDataCollection(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalGltfUserData wrapper owns its pointer; surfaceName is marshalled as a native
  /// string.
  /// </summary>
  public OptionalGltfUserData getUserDataBySurfaceName(string surfaceName) {
    OptionalGltfUserData ret = new OptionalGltfUserData(OpenStudioGltfPINVOKE.GltfForwardTranslator_getUserDataBySurfaceName(swigCPtr, surfaceName), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call builds a new owning LogMessageVector wrapper, so each one should be disposed
  /// separately.
  /// </summary>
  public LogMessageVector warnings() {
    LogMessageVector ret = new LogMessageVector(OpenStudioGltfPINVOKE.GltfForwardTranslator_warnings(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership rule as warnings, but reads from a separate native entry point.
  /// </summary>
  public LogMessageVector errors() {
    LogMessageVector ret = new LogMessageVector(OpenStudioGltfPINVOKE.GltfForwardTranslator_errors(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
