/*
 * Wraps a native XML validator object, reached through static calls on
 * OpenStudioUtilitiesXMLPINVOKE, by holding its pointer in a HandleRef together with an ownership
 * flag. Each method passes that pointer to one native call, then checks SWIGPendingException and
 * rethrows any exception the native side left pending before returning anything. Pointers that
 * come back are wrapped in new managed objects, owned in every case except Equal. The query
 * methods pass only this object's pointer, so what they report comes from the native object
 * itself. Dispose, the finalizer and swigRelease all work through the same ownership flag, so the
 * native delete runs at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class XMLValidator : IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef keeps this wrapper reachable while a native call is
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; cleared by Dispose and
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal XMLValidator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(XMLValidator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose runs,
  /// so Dispose skips the delete but still zeroes this wrapper's pointer, and the original handle
  /// is returned. A non-owning wrapper throws, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(XMLValidator obj) {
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
  /// Deletes the native object only if Dispose was never called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~XMLValidator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads from both deleting the native object, and clearing the flag before
  /// the delete makes a repeated call harmless. On a second Dispose the handle is already zero, so
  /// nothing happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesXMLPINVOKE.delete_XMLValidator(swigCPtr);
        }
        // Zeroed even when not owned, so this wrapper stops referring to memory it no longer
        // controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public XMLValidator(Path schemaPath) : this(OpenStudioUtilitiesXMLPINVOKE.new_XMLValidator__SWIG_0(Path.getCPtr(schemaPath)), true) {
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native copy of other; a null other sends a zero pointer to the native
  /// side.
  /// </summary>
  public XMLValidator(XMLValidator other) : this(OpenStudioUtilitiesXMLPINVOKE.new_XMLValidator__SWIG_1(XMLValidator.getCPtr(other)), true) {
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with cMemoryOwn false, so disposing it never deletes the native object
  /// it points to.
  /// </summary>
  public XMLValidator Equal(XMLValidator other) {
    XMLValidator ret = new XMLValidator(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_Equal__SWIG_0(swigCPtr, XMLValidator.getCPtr(other)), false);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory; the wrapper it returns owns its native object.
  /// </summary>
  public static XMLValidator gbxmlValidator() {
    XMLValidator ret = new XMLValidator(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_gbxmlValidator(), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bclXMLValidator overload calls its own native entry point, differing only in how many
  /// arguments are passed.
  /// </summary>
  public static XMLValidator bclXMLValidator(SWIGTYPE_p_openstudio__BCLXMLType bclXMLType, VersionString schemaVersion) {
    XMLValidator ret = new XMLValidator(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_bclXMLValidator__SWIG_0(SWIGTYPE_p_openstudio__BCLXMLType.getCPtr(bclXMLType), VersionString.getCPtr(schemaVersion)), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XMLValidator bclXMLValidator(SWIGTYPE_p_openstudio__BCLXMLType bclXMLType) {
    XMLValidator ret = new XMLValidator(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_bclXMLValidator__SWIG_1(SWIGTYPE_p_openstudio__BCLXMLType.getCPtr(bclXMLType)), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XMLValidator bclXMLValidator() {
    XMLValidator ret = new XMLValidator(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_bclXMLValidator__SWIG_2(), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Path owns its own native object, separate from this validator.
  /// </summary>
  public Path schemaPath() {
    Path ret = new Path(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_schemaPath(swigCPtr), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result for the given file; a native error surfaces as a managed exception
  /// after the call.
  /// </summary>
  public bool validate(Path xmlPath) {
    bool ret = OpenStudioUtilitiesXMLPINVOKE.XMLValidator_validate(swigCPtr, Path.getCPtr(xmlPath));
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = OpenStudioUtilitiesXMLPINVOKE.XMLValidator_isValid(swigCPtr);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these accessors wraps its result as an owned object, which the caller should dispose.
  /// </summary>
  public OptionalPath xmlPath() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_xmlPath(swigCPtr), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector errors() {
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_errors(swigCPtr), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector warnings() {
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_warnings(swigCPtr), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector logMessages() {
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_logMessages(swigCPtr), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fullValidationReport() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_fullValidationReport(swigCPtr), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no validator pointer is passed; only the two paths go to the native call, and an
  /// owned Path comes back.
  /// </summary>
  public static Path schematronToXslt(Path schemaPath, Path outputDir) {
    Path ret = new Path(OpenStudioUtilitiesXMLPINVOKE.XMLValidator_schematronToXslt(Path.getCPtr(schemaPath), Path.getCPtr(outputDir)), true);
    if (OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesXMLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Explicit values 0 to 2 fix the numbers used for each validator kind.
/// </summary>
public enum XMLValidatorType {
  XSD = 0,
  XSLTSchematron = 1,
  Schematron = 2
}

}
