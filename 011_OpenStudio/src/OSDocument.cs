/*
 * Exposes a native document object to C# through the handle in swigCPtr, with each constructor,
 * instance method and property forwarding its arguments to a matching OpenStudioLibPINVOKE entry
 * point. After each native call the pending-exception slot is checked, and any error the native
 * side recorded is rethrown as a managed exception, so it surfaces only once the native work has
 * already run. Returned values are wrapped either as owners of a fresh native value (Model,
 * QString and the Optional types, built with true) or as non-owning views (mainWindow and
 * m_applyMeasureNowDialog, built with false). Dispose deletes the native object only when this
 * wrapper owns it, and no instance member checks the handle before calling out.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native document object; the ownership flag fixed at construction decides whether
/// Dispose deletes it.
/// </summary>
public class OSDocument : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays alive for the
  /// length of a native call that uses it; it is reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared inside
  /// Dispose before the delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; each public constructor below routes through here with
  /// cMemoryOwn set to true.
  /// </summary>
  internal OSDocument(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null reference becomes a zero handle,
  /// which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OSDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is still deleted when the caller never
  /// disposes; Dispose then suppresses further finalization.
  /// </summary>
  ~OSDocument() {
    Dispose();
  }

/// <summary>
/// Implicit values are MY_MODEL = 0, LIBRARY = 1 and EDIT = 2, which an explicit cast to int
/// yields.
/// </summary>
public enum HorizontalTabID {
  MY_MODEL,
  LIBRARY,
  EDIT
}

/// <summary>
/// Values run in declaration order from SITE = 0 to RESULTS_SUMMARY = 14, so HVAC_SYSTEMS is 8;
/// inserting or reordering members shifts every later number.
/// </summary>
public enum VerticalTabID {
  SITE,
  SCHEDULES,
  CONSTRUCTIONS,
  LOADS,
  SPACE_TYPES,
  BUILDING_STORIES,
  FACILITY,
  THERMAL_ZONES,
  HVAC_SYSTEMS,
  BUILDING_SUMMARY,
  OUTPUT_VARIABLES,
  SIMULATION_SETTINGS,
  RUBY_SCRIPTS,
  RUN_SIMULATION,
  RESULTS_SUMMARY
}

  /// <summary>
  /// Locking the instance stops two concurrent Dispose calls from both seeing a live handle and
  /// deleting the native object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or wraps nothing, so a repeat call
      // goes straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete keeps a repeated call from deleting the same
          // object again.
          swigCMemOwn = false;
          OpenStudioLibPINVOKE.delete_OSDocument(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed, so later Dispose calls skip the native
        // delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The six constructor overloads each drop one more trailing argument and call a separate native
  /// constructor, __SWIG_0 through __SWIG_5, which determines what the omitted arguments become.
  /// The wrapper always takes ownership.
  /// </summary>
  public OSDocument(Model library, Model hvacLibrary, Path resourcesPath, OptionalModel model, QString filePath, bool isPlugin, int startTabIndex, int startSubTabIndex) : this(OpenStudioLibPINVOKE.new_OSDocument__SWIG_0(Model.getCPtr(library), Model.getCPtr(hvacLibrary), Path.getCPtr(resourcesPath), OptionalModel.getCPtr(model), QString.getCPtr(filePath), isPlugin, startTabIndex, startSubTabIndex), true) {
    // Errors from the native constructor are recorded in SWIGPendingException and become a managed
    // exception only when Retrieve is thrown here.
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the eight-argument form, without startSubTabIndex.
  /// </summary>
  public OSDocument(Model library, Model hvacLibrary, Path resourcesPath, OptionalModel model, QString filePath, bool isPlugin, int startTabIndex) : this(OpenStudioLibPINVOKE.new_OSDocument__SWIG_1(Model.getCPtr(library), Model.getCPtr(hvacLibrary), Path.getCPtr(resourcesPath), OptionalModel.getCPtr(model), QString.getCPtr(filePath), isPlugin, startTabIndex), true) {
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both tab indexes.
  /// </summary>
  public OSDocument(Model library, Model hvacLibrary, Path resourcesPath, OptionalModel model, QString filePath, bool isPlugin) : this(OpenStudioLibPINVOKE.new_OSDocument__SWIG_2(Model.getCPtr(library), Model.getCPtr(hvacLibrary), Path.getCPtr(resourcesPath), OptionalModel.getCPtr(model), QString.getCPtr(filePath), isPlugin), true) {
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits isPlugin and both tab indexes.
  /// </summary>
  public OSDocument(Model library, Model hvacLibrary, Path resourcesPath, OptionalModel model, QString filePath) : this(OpenStudioLibPINVOKE.new_OSDocument__SWIG_3(Model.getCPtr(library), Model.getCPtr(hvacLibrary), Path.getCPtr(resourcesPath), OptionalModel.getCPtr(model), QString.getCPtr(filePath)), true) {
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits filePath as well; a null model reaches native code as a zero handle through getCPtr.
  /// </summary>
  public OSDocument(Model library, Model hvacLibrary, Path resourcesPath, OptionalModel model) : this(OpenStudioLibPINVOKE.new_OSDocument__SWIG_4(Model.getCPtr(library), Model.getCPtr(hvacLibrary), Path.getCPtr(resourcesPath), OptionalModel.getCPtr(model)), true) {
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The smallest form passes only the two libraries and the resources path.
  /// </summary>
  public OSDocument(Model library, Model hvacLibrary, Path resourcesPath) : this(OpenStudioLibPINVOKE.new_OSDocument__SWIG_5(Model.getCPtr(library), Model.getCPtr(hvacLibrary), Path.getCPtr(resourcesPath)), true) {
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise it returns a non-owning wrapper built
  /// with false, so dropping it never deletes the window object.
  /// </summary>
  public SWIGTYPE_p_openstudio__MainWindow mainWindow() {
    IntPtr cPtr = OpenStudioLibPINVOKE.OSDocument_mainWindow(swigCPtr);
    SWIGTYPE_p_openstudio__MainWindow ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_openstudio__MainWindow(cPtr, false);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Model model() {
    // The Model wrapper is built with ownership true over the pointer this native call returns, so
    // each call yields its own owning wrapper.
    Model ret = new Model(OpenStudioLibPINVOKE.OSDocument_model(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// modified and saveCurrentTabs are forwarded unchanged, and their effect is decided natively.
  /// </summary>
  public void setModel(Model model, bool modified, bool saveCurrentTabs) {
    OpenStudioLibPINVOKE.OSDocument_setModel(swigCPtr, Model.getCPtr(model), modified, saveCurrentTabs);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkspace workspace() {
    // The result is never null in C#, so any absence of a workspace has to be tested on the
    // returned OptionalWorkspace.
    OptionalWorkspace ret = new OptionalWorkspace(OpenStudioLibPINVOKE.OSDocument_workspace(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public void setWorkspace(OptionalWorkspace workspace) {
    OpenStudioLibPINVOKE.OSDocument_setWorkspace(swigCPtr, OptionalWorkspace.getCPtr(workspace));
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool modified() {
    bool ret = OpenStudioLibPINVOKE.OSDocument_modified(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QString savePath() {
    // The returned QString is an owning wrapper over the native value, as in modelTempDir.
    QString ret = new QString(OpenStudioLibPINVOKE.OSDocument_savePath(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QString modelTempDir() {
    QString ret = new QString(OpenStudioLibPINVOKE.OSDocument_modelTempDir(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Model componentLibrary() {
    Model ret = new Model(OpenStudioLibPINVOKE.OSDocument_componentLibrary(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setComponentLibrary(Model model) {
    OpenStudioLibPINVOKE.OSDocument_setComponentLibrary(swigCPtr, Model.getCPtr(model));
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public Model hvacComponentLibrary() {
    Model ret = new Model(OpenStudioLibPINVOKE.OSDocument_hvacComponentLibrary(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHVACComponentLibrary(Model model) {
    OpenStudioLibPINVOKE.OSDocument_setHVACComponentLibrary(swigCPtr, Model.getCPtr(model));
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like componentLibrary and hvacComponentLibrary, this returns an owning Model wrapper, here
  /// from its own native accessor.
  /// </summary>
  public Model combinedComponentLibrary() {
    Model ret = new Model(OpenStudioLibPINVOKE.OSDocument_combinedComponentLibrary(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fromModel, fromComponentLibrary and fromBCL each pass the same item id handle to a separate
  /// native test; a null itemId arrives as a zero handle.
  /// </summary>
  public bool fromModel(SWIGTYPE_p_openstudio__OSItemId itemId) {
    bool ret = OpenStudioLibPINVOKE.OSDocument_fromModel(swigCPtr, SWIGTYPE_p_openstudio__OSItemId.getCPtr(itemId));
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool fromComponentLibrary(SWIGTYPE_p_openstudio__OSItemId itemId) {
    bool ret = OpenStudioLibPINVOKE.OSDocument_fromComponentLibrary(swigCPtr, SWIGTYPE_p_openstudio__OSItemId.getCPtr(itemId));
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool fromBCL(SWIGTYPE_p_openstudio__OSItemId itemId) {
    bool ret = OpenStudioLibPINVOKE.OSDocument_fromBCL(swigCPtr, SWIGTYPE_p_openstudio__OSItemId.getCPtr(itemId));
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getIddObjectType, getModelObject and getComponent always return non-null Optional wrappers, so
  /// callers must test the result for a value rather than compare it with null.
  /// </summary>
  public OptionalIddObjectType getIddObjectType(SWIGTYPE_p_openstudio__OSItemId itemId) {
    OptionalIddObjectType ret = new OptionalIddObjectType(OpenStudioLibPINVOKE.OSDocument_getIddObjectType(swigCPtr, SWIGTYPE_p_openstudio__OSItemId.getCPtr(itemId)), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject getModelObject(SWIGTYPE_p_openstudio__OSItemId itemId) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioLibPINVOKE.OSDocument_getModelObject(swigCPtr, SWIGTYPE_p_openstudio__OSItemId.getCPtr(itemId)), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalComponent getComponent(SWIGTYPE_p_openstudio__OSItemId itemId) {
    OptionalComponent ret = new OptionalComponent(OpenStudioLibPINVOKE.OSDocument_getComponent(swigCPtr, SWIGTYPE_p_openstudio__OSItemId.getCPtr(itemId)), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSimpleProject project() {
    OptionalSimpleProject ret = new OptionalSimpleProject(OpenStudioLibPINVOKE.OSDocument_project(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a plain int from native code with no conversion to VerticalTabID, so any cast is up to
  /// the caller.
  /// </summary>
  public int verticalTabIndex() {
    int ret = OpenStudioLibPINVOKE.OSDocument_verticalTabIndex(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int subTabIndex() {
    int ret = OpenStudioLibPINVOKE.OSDocument_subTabIndex(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t mainRightColumnController() {
    // Unlike mainWindow, this always builds a wrapper, even for a zero pointer, and the shown
    // constructor ignores the true passed here, so the result is never null and never frees
    // anything.
    SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t ret = new SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t(OpenStudioLibPINVOKE.OSDocument_mainRightColumnController(swigCPtr), true);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A property over a native field: the setter stores value's handle (zero for null), and the
  /// getter returns null for a zero pointer and otherwise a non-owning wrapper.
  /// </summary>
  public SWIGTYPE_p_boost__shared_ptrT_openstudio__ApplyMeasureNowDialog_t m_applyMeasureNowDialog {
    set {
      OpenStudioLibPINVOKE.OSDocument_m_applyMeasureNowDialog_set(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_openstudio__ApplyMeasureNowDialog_t.getCPtr(value));
      if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioLibPINVOKE.OSDocument_m_applyMeasureNowDialog_get(swigCPtr);
      SWIGTYPE_p_boost__shared_ptrT_openstudio__ApplyMeasureNowDialog_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__shared_ptrT_openstudio__ApplyMeasureNowDialog_t(cPtr, false);
      if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// markAsModified and markAsUnmodified take no arguments and only forward the call to native
  /// code.
  /// </summary>
  public void markAsModified() {
    OpenStudioLibPINVOKE.OSDocument_markAsModified(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void markAsUnmodified() {
    OpenStudioLibPINVOKE.OSDocument_markAsUnmodified(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// runComplete, the export methods and the other void members forward a single call; a native
  /// error is thrown only after the call returns, so partial native work may already have happened.
  /// </summary>
  public void runComplete() {
    OpenStudioLibPINVOKE.OSDocument_runComplete(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportIdf() {
    OpenStudioLibPINVOKE.OSDocument_exportIdf(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportgbXML() {
    OpenStudioLibPINVOKE.OSDocument_exportgbXML(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportSDD() {
    OpenStudioLibPINVOKE.OSDocument_exportSDD(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// save and saveAs return the native bool directly, but the pending-exception check can still
  /// throw after the native side reports a result.
  /// </summary>
  public bool save() {
    bool ret = OpenStudioLibPINVOKE.OSDocument_save(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool saveAs() {
    bool ret = OpenStudioLibPINVOKE.OSDocument_saveAs(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void showRunManagerPreferences() {
    OpenStudioLibPINVOKE.OSDocument_showRunManagerPreferences(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scanForTools() {
    OpenStudioLibPINVOKE.OSDocument_scanForTools(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void closeSidebar() {
    OpenStudioLibPINVOKE.OSDocument_closeSidebar(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void openSidebar() {
    OpenStudioLibPINVOKE.OSDocument_openSidebar(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void openBclDlg() {
    OpenStudioLibPINVOKE.OSDocument_openBclDlg(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void openMeasuresBclDlg() {
    OpenStudioLibPINVOKE.OSDocument_openMeasuresBclDlg(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void openMeasuresDlg() {
    OpenStudioLibPINVOKE.OSDocument_openMeasuresDlg(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void openChangeMeasuresDirDlg() {
    OpenStudioLibPINVOKE.OSDocument_openChangeMeasuresDirDlg(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// enableTabsAfterRun and disableTabsDuringRun only forward their calls; nothing here enforces
  /// their order relative to runComplete.
  /// </summary>
  public void enableTabsAfterRun() {
    OpenStudioLibPINVOKE.OSDocument_enableTabsAfterRun(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disableTabsDuringRun() {
    OpenStudioLibPINVOKE.OSDocument_disableTabsDuringRun(swigCPtr);
    if (OpenStudioLibPINVOKE.SWIGPendingException.Pending) throw OpenStudioLibPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
