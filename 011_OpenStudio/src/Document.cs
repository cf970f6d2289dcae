/*
 * Wraps a native document object behind a managed handle: each method forwards to
 * OpenStudioUtilitiesDocumentPINVOKE with swigCPtr as the target, then rethrows as a managed
 * exception anything the native call left pending. The public constructors create the native
 * object and hand its pointer to the internal constructor with ownership set to true. Dispose, or
 * the finalizer, deletes it only while that ownership flag holds. Methods that return other
 * wrappers hand them ownership of the returned pointer, except printToStream, whose result does
 * not own its stream.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Document : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// until a native call that uses it returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; being protected,
  /// derived wrappers can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper only refers to the object
  /// and never deletes it.
  /// </summary>
  internal Document(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to pass into native calls; a null wrapper becomes a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Document() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the first call zeroes the handle, so later calls skip straight
  /// to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeat call, or the finalizer, cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_Document(swigCPtr);
        }
        // Zeroed whether or not the object was owned; afterwards getCPtr on this wrapper yields a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path inside the lock, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor overload sends its arguments to its own native entry point and wraps the
  /// returned pointer with ownership true; null authors or fmt reach native code as zero handles
  /// through getCPtr.
  /// </summary>
  public Document(string title, StringVector authors, DocumentFormat fmt, string header, string footer) : this(OpenStudioUtilitiesDocumentPINVOKE.new_Document__SWIG_0(title, StringVector.getCPtr(authors), DocumentFormat.getCPtr(fmt), header, footer), true) {
// Checked after the chained constructor has stored the pointer, so a native failure is thrown here
// and the caller never receives the object.
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Document(string title, StringVector authors, DocumentFormat fmt, string header) : this(OpenStudioUtilitiesDocumentPINVOKE.new_Document__SWIG_1(title, StringVector.getCPtr(authors), DocumentFormat.getCPtr(fmt), header), true) {
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Trailing header and footer are simply not passed; this overload calls a separate entry point
  /// rather than supplying defaults here.
  /// </summary>
  public Document(string title, StringVector authors, DocumentFormat fmt) : this(OpenStudioUtilitiesDocumentPINVOKE.new_Document__SWIG_2(title, StringVector.getCPtr(authors), DocumentFormat.getCPtr(fmt)), true) {
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Document(string title, StringVector authors) : this(OpenStudioUtilitiesDocumentPINVOKE.new_Document__SWIG_3(title, StringVector.getCPtr(authors)), true) {
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Document(string title) : this(OpenStudioUtilitiesDocumentPINVOKE.new_Document__SWIG_4(title), true) {
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload; nothing about title, authors or format is set from the managed side.
  /// </summary>
  public Document() : this(OpenStudioUtilitiesDocumentPINVOKE.new_Document__SWIG_5(), true) {
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the pointer it receives and deletes it on Dispose or finalization.
  /// </summary>
  public Document clone() {
    Document ret = new Document(OpenStudioUtilitiesDocumentPINVOKE.Document_clone(swigCPtr), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string title() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Document_title(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector authors() {
    // Returned collections follow the same rule: the StringVector wrapper owns what the native
    // call returns, so the caller should dispose it when done.
    StringVector ret = new StringVector(OpenStudioUtilitiesDocumentPINVOKE.Document_authors(swigCPtr), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DocumentFormat format() {
    DocumentFormat ret = new DocumentFormat(OpenStudioUtilitiesDocumentPINVOKE.Document_format(swigCPtr), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string header() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Document_header(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string footer() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Document_footer(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SectionElementVector contents() {
    // The contents vector is wrapped with ownership true, like authors and format above.
    SectionElementVector ret = new SectionElementVector(OpenStudioUtilitiesDocumentPINVOKE.Document_contents(swigCPtr), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SectionVector sections() {
    SectionVector ret = new SectionVector(OpenStudioUtilitiesDocumentPINVOKE.Document_sections(swigCPtr), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint topHeadingLevel() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Document_topHeadingLevel(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTitle(string title) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_setTitle(swigCPtr, title);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAuthors(StringVector authors) {
    // A null authors argument goes through getCPtr as a zero handle; no managed check is made
    // first.
    OpenStudioUtilitiesDocumentPINVOKE.Document_setAuthors(swigCPtr, StringVector.getCPtr(authors));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addAuthor(string author) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_addAuthor(swigCPtr, author);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFormat(DocumentFormat fmt, string header, string footer) {
    // The three setFormat overloads mirror the constructors, each dropping one trailing string and
    // calling its own native entry point.
    OpenStudioUtilitiesDocumentPINVOKE.Document_setFormat__SWIG_0(swigCPtr, DocumentFormat.getCPtr(fmt), header, footer);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFormat(DocumentFormat fmt, string header) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_setFormat__SWIG_1(swigCPtr, DocumentFormat.getCPtr(fmt), header);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFormat(DocumentFormat fmt) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_setFormat__SWIG_2(swigCPtr, DocumentFormat.getCPtr(fmt));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    OpenStudioUtilitiesDocumentPINVOKE.Document_clear(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void replaceAll(SectionElementVector contents) {
    // The whole vector is passed by handle; the caller keeps its own wrapper and its ownership
    // flag is left untouched here.
    OpenStudioUtilitiesDocumentPINVOKE.Document_replaceAll(swigCPtr, SectionElementVector.getCPtr(contents));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is a uint, so negative positions cannot be expressed, and no range check is made here
  /// before the native call.
  /// </summary>
  public void replace(uint index, SectionElement element) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_replace(swigCPtr, index, SectionElement.getCPtr(element));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(SectionElement element) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_append__SWIG_0(swigCPtr, SectionElement.getCPtr(element));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(SectionElementVector elements) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_append__SWIG_1(swigCPtr, SectionElementVector.getCPtr(elements));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Section appendSection(string headingText) {
    // Unlike append, appendSection returns the new Section, wrapped with ownership set to true.
    Section ret = new Section(OpenStudioUtilitiesDocumentPINVOKE.Document_appendSection(swigCPtr, headingText), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void insert(uint index, SectionElement element) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_insert(swigCPtr, index, SectionElement.getCPtr(element));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Section insertSection(uint index, string headingText) {
    // Same as appendSection but at a given index; the returned Section wrapper owns its pointer.
    Section ret = new Section(OpenStudioUtilitiesDocumentPINVOKE.Document_insertSection(swigCPtr, index, headingText), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erase(uint index) {
    // No managed range check on index; any native failure comes back through the pending-exception
    // check.
    OpenStudioUtilitiesDocumentPINVOKE.Document_erase(swigCPtr, index);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTopHeadingLevel(uint level) {
    OpenStudioUtilitiesDocumentPINVOKE.Document_setTopHeadingLevel(swigCPtr, level);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeHeadingLevelsConsistent() {
    OpenStudioUtilitiesDocumentPINVOKE.Document_makeHeadingLevelsConsistent(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numElements() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Document_numElements(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numSections() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Document_numSections(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string expectedFileExtension() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Document_expectedFileExtension(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string print() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Document_print(swigCPtr);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OStream printToStream(OStream os) {
    // Ownership false: disposing the returned OStream wrapper never deletes the native stream, and
    // getCPtr(os) passes the argument's handle without changing its ownership flag.
    OStream ret = new OStream(OpenStudioUtilitiesDocumentPINVOKE.Document_printToStream(swigCPtr, OStream.getCPtr(os)), false);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p, bool overwrite) {
    // The native boolean result is returned unchanged; overwrite is forwarded as given.
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Document_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p) {
    // This overload has no overwrite argument and calls a separate native entry point instead of
    // forwarding a default from here.
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Document_save__SWIG_1(swigCPtr, Path.getCPtr(p));
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDocument load(Path p) {
    // Static, so no swigCPtr is involved; the OptionalDocument wrapper owns the returned pointer.
    OptionalDocument ret = new OptionalDocument(OpenStudioUtilitiesDocumentPINVOKE.Document_load(Path.getCPtr(p)), true);
if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
