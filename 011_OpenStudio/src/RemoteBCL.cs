/*
 * Exposes a native remote library client to .NET: each instance holds a handle to a native object,
 * and every member forwards to a matching entry point in OpenStudioUtilitiesBCLPINVOKE. Returned
 * native pointers are wrapped in new owning objects such as OptionalBCLComponent or
 * BCLSearchResultVector. After every native call, a pending-exception check rethrows any error the
 * native side recorded, so failures surface as .NET exceptions on the calling thread. Search and
 * download work comes in three forms: direct calls that return results, start calls that return
 * only a bool, and argument-free wait and last calls. Static members need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RemoteBCL : BCL {
  /// <summary>
  /// Handle to the native object as the derived type, passed to every RemoteBCL-specific native
  /// call. The base class gets its own upcast pointer instead. Dispose zeroes this handle, so any
  /// later call passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by RemoteBCL_SWIGUpcast, while this class keeps
  /// the unconverted cPtr for its own calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal RemoteBCL(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle they need. A null wrapper maps to a zero handle instead of
  /// throwing, so a null object can be passed straight through.
  /// </summary>
  internal static HandleRef getCPtr(RemoteBCL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and throws ApplicationException if this
  /// wrapper does not own it. The inherited ownership flag is cleared before Dispose, so Dispose
  /// only zeroes the handle and does not delete. The handle copied beforehand is returned, and a
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RemoteBCL obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance serialises concurrent disposal, and an already zeroed handle skips the
  /// delete, so repeated calls do nothing harmful. The flag is cleared before delete_RemoteBCL, and
  /// because it is inherited, base.Dispose then sees it as false. base.Dispose runs on every call,
  /// whether or not this object owned the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_RemoteBCL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object with cMemoryOwn true, so Dispose will delete it. The pending check
  /// comes after the chained constructor, so any error recorded during native construction is
  /// rethrown here.
  /// </summary>
  public RemoteBCL() : this(OpenStudioUtilitiesBCLPINVOKE.new_RemoteBCL(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards uid and versionId and wraps the returned pointer in an owning OptionalBCLComponent.
  /// The wrapper is built before the pending check, so if the check throws, the caller never
  /// receives it.
  /// </summary>
  public override OptionalBCLComponent getComponent(string uid, string versionId) {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_getComponent__SWIG_0(swigCPtr, uid, versionId), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by uid alone through a separate native entry point; no version default is supplied in
  /// C#.
  /// </summary>
  public override OptionalBCLComponent getComponent(string uid) {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_getComponent__SWIG_1(swigCPtr, uid), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure counterpart of the versioned getComponent; the result is an owning OptionalBCLMeasure.
  /// </summary>
  public override OptionalBCLMeasure getMeasure(string uid, string versionId) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_getMeasure__SWIG_0(swigCPtr, uid, versionId), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a measure by uid only, through its own native overload.
  /// </summary>
  public override OptionalBCLMeasure getMeasure(string uid) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_getMeasure__SWIG_1(swigCPtr, uid), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Meta search keyed by a component type name and a filter type; the result is wrapped as an
  /// owning OptionalBCLMetaSearchResult.
  /// </summary>
  public OptionalBCLMetaSearchResult metaSearchComponentLibrary(string searchTerm, string componentType, string filterType) {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_metaSearchComponentLibrary__SWIG_0(swigCPtr, searchTerm, componentType, filterType), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits filterType and calls a different native overload instead of passing a default from C#.
  /// </summary>
  public OptionalBCLMetaSearchResult metaSearchComponentLibrary(string searchTerm, string componentType) {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_metaSearchComponentLibrary__SWIG_1(swigCPtr, searchTerm, componentType), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same meta search, keyed by the numeric componentTypeTID instead of a type name; a uint second
  /// argument selects this overload over the string one.
  /// </summary>
  public OptionalBCLMetaSearchResult metaSearchComponentLibrary(string searchTerm, uint componentTypeTID, string filterType) {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_metaSearchComponentLibrary__SWIG_2(swigCPtr, searchTerm, componentTypeTID, filterType), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type id without a filter type, through the fourth native overload.
  /// </summary>
  public OptionalBCLMetaSearchResult metaSearchComponentLibrary(string searchTerm, uint componentTypeTID) {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_metaSearchComponentLibrary__SWIG_3(swigCPtr, searchTerm, componentTypeTID), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches components by type name for one page of results. page is unsigned, so a negative page
  /// cannot be expressed. Results come back as an owning BCLSearchResultVector.
  /// </summary>
  public BCLSearchResultVector searchComponentLibrary(string searchTerm, string componentType, uint page) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchComponentLibrary__SWIG_0(swigCPtr, searchTerm, componentType, page), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No page argument; paging is left to the native overload this calls.
  /// </summary>
  public BCLSearchResultVector searchComponentLibrary(string searchTerm, string componentType) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchComponentLibrary__SWIG_1(swigCPtr, searchTerm, componentType), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type id with an explicit page; otherwise the same as the string form above.
  /// </summary>
  public BCLSearchResultVector searchComponentLibrary(string searchTerm, uint componentTypeTID, uint page) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchComponentLibrary__SWIG_2(swigCPtr, searchTerm, componentTypeTID, page), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type id without a page.
  /// </summary>
  public BCLSearchResultVector searchComponentLibrary(string searchTerm, uint componentTypeTID) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchComponentLibrary__SWIG_3(swigCPtr, searchTerm, componentTypeTID), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure search. The second parameter is named componentType as in the component search and is
  /// forwarded unchanged.
  /// </summary>
  public BCLSearchResultVector searchMeasureLibrary(string searchTerm, string componentType, uint page) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchMeasureLibrary__SWIG_0(swigCPtr, searchTerm, componentType, page), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure search by type name without a page.
  /// </summary>
  public BCLSearchResultVector searchMeasureLibrary(string searchTerm, string componentType) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchMeasureLibrary__SWIG_1(swigCPtr, searchTerm, componentType), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure search by numeric type id with a page.
  /// </summary>
  public BCLSearchResultVector searchMeasureLibrary(string searchTerm, uint componentTypeTID, uint page) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchMeasureLibrary__SWIG_2(swigCPtr, searchTerm, componentTypeTID, page), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure search by numeric type id without a page.
  /// </summary>
  public BCLSearchResultVector searchMeasureLibrary(string searchTerm, uint componentTypeTID) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_searchMeasureLibrary__SWIG_3(swigCPtr, searchTerm, componentTypeTID), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; no wrapper is created, so nothing needs disposing.
  /// </summary>
  public int checkForComponentUpdates() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_checkForComponentUpdates(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure counterpart of checkForComponentUpdates, also returning the raw native int.
  /// </summary>
  public int checkForMeasureUpdates() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_checkForMeasureUpdates(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the instance handle, so the vector's contents come from the native object rather
  /// than from arguments; the returned vector is owning.
  /// </summary>
  public BCLSearchResultVector componentsWithUpdates() {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_componentsWithUpdates(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure counterpart of componentsWithUpdates.
  /// </summary>
  public BCLSearchResultVector measuresWithUpdates() {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_measuresWithUpdates(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call, so a failure can show up only through the pending-exception check.
  /// </summary>
  public void updateComponents() {
    OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_updateComponents(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Measure counterpart of updateComponents; also returns nothing.
  /// </summary>
  public void updateMeasures() {
    OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_updateMeasures(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the native call takes no instance handle and can run before any RemoteBCL is
  /// constructed.
  /// </summary>
  public static bool isOnline() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_isOnline();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and reads back through its own native entry point; the result is an owning
  /// OptionalBCLComponent.
  /// </summary>
  public OptionalBCLComponent lastComponentDownload() {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_lastComponentDownload(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure counterpart of lastComponentDownload.
  /// </summary>
  public OptionalBCLMeasure lastMeasureDownload() {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_lastMeasureDownload(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free read of a meta search result, wrapped as owning.
  /// </summary>
  public OptionalBCLMetaSearchResult lastMetaSearch() {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_lastMetaSearch(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free read returning an owning BCLSearchResultVector, the same type the search calls
  /// return.
  /// </summary>
  public BCLSearchResultVector lastSearch() {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_lastSearch(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static remoteProductionUrl and remoteDevelopmentUrl, this is an instance member, so
  /// it reads from this object's native state.
  /// </summary>
  public string remoteUrl() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_remoteUrl(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; needs no instance handle.
  /// </summary>
  public static string remoteProductionUrl() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_remoteProductionUrl();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of remoteProductionUrl.
  /// </summary>
  public static string remoteDevelopmentUrl() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_remoteDevelopmentUrl();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no URL; the switch is made entirely by the native call on this instance, and nothing is
  /// returned to confirm it.
  /// </summary>
  public void useRemoteDevelopmentUrl() {
    OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_useRemoteDevelopmentUrl(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of useRemoteDevelopmentUrl; likewise returns nothing.
  /// </summary>
  public void useRemoteProductionUrl() {
    OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_useRemoteProductionUrl(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no selector argument, unlike the separate prodAuthKey and devAuthKey getters below.
  /// </summary>
  public string authKey() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_authKey(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string prodAuthKey() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_prodAuthKey(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false result comes back as a value; only errors recorded natively are thrown.
  /// </summary>
  public bool setProdAuthKey(string prodAuthKey) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_setProdAuthKey(swigCPtr, prodAuthKey);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter paired with setDevAuthKey.
  /// </summary>
  public string devAuthKey() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_devAuthKey(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as setProdAuthKey: false is returned, not thrown.
  /// </summary>
  public bool setDevAuthKey(string devAuthKey) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_setDevAuthKey(swigCPtr, devAuthKey);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native int; no wrapper involved.
  /// </summary>
  public int resultsPerQuery() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_resultsPerQuery(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native int read from the instance.
  /// </summary>
  public int lastTotalResults() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_lastTotalResults(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native int read from the instance.
  /// </summary>
  public int numResultPages() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_numResultPages(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned getter paired with setTimeOutSeconds.
  /// </summary>
  public uint timeOutSeconds() {
    uint ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_timeOutSeconds(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unsigned parameter rules out negative values at the call site; acceptance is reported by
  /// the returned bool.
  /// </summary>
  public bool setTimeOutSeconds(uint timeOutSeconds) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_setTimeOutSeconds(swigCPtr, timeOutSeconds);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless form calls its own native overload; the int overload below passes arg0
  /// through.
  /// </summary>
  public OptionalBCLComponent waitForComponentDownload() {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForComponentDownload__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded as is, with no range check in C#, so negative values reach the native side.
  /// </summary>
  public OptionalBCLComponent waitForComponentDownload(int arg0) {
    OptionalBCLComponent ret = new OptionalBCLComponent(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForComponentDownload__SWIG_1(swigCPtr, arg0), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure counterpart of waitForComponentDownload.
  /// </summary>
  public OptionalBCLMeasure waitForMeasureDownload() {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForMeasureDownload__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded unchecked, as in waitForComponentDownload(int).
  /// </summary>
  public OptionalBCLMeasure waitForMeasureDownload(int arg0) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForMeasureDownload__SWIG_1(swigCPtr, arg0), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalBCLMetaSearchResult without taking search arguments.
  /// </summary>
  public OptionalBCLMetaSearchResult waitForMetaSearch() {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForMetaSearch__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded unchecked.
  /// </summary>
  public OptionalBCLMetaSearchResult waitForMetaSearch(int arg0) {
    OptionalBCLMetaSearchResult ret = new OptionalBCLMetaSearchResult(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForMetaSearch__SWIG_1(swigCPtr, arg0), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning BCLSearchResultVector without taking search arguments.
  /// </summary>
  public BCLSearchResultVector waitForSearch() {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForSearch__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded unchecked.
  /// </summary>
  public BCLSearchResultVector waitForSearch(int arg0) {
    BCLSearchResultVector ret = new BCLSearchResultVector(OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_waitForSearch__SWIG_1(swigCPtr, arg0), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only the native bool. The members here that return an OptionalBCLComponent without
  /// taking a uid are waitForComponentDownload and lastComponentDownload.
  /// </summary>
  public bool downloadComponent(string uid) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_downloadComponent(swigCPtr, uid);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only the native bool; the argument-free OptionalBCLMeasure members are
  /// waitForMeasureDownload and lastMeasureDownload.
  /// </summary>
  public bool downloadMeasure(string uid) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_downloadMeasure(swigCPtr, uid);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike metaSearchComponentLibrary, this returns only a bool. The argument-free members
  /// returning OptionalBCLMetaSearchResult are waitForMetaSearch and lastMetaSearch.
  /// </summary>
  public bool startComponentLibraryMetaSearch(string searchTerm, string componentType, string filterType) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_startComponentLibraryMetaSearch__SWIG_0(swigCPtr, searchTerm, componentType, filterType);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type id form of the meta search start.
  /// </summary>
  public bool startComponentLibraryMetaSearch(string searchTerm, uint componentTypeTID, string filterType) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_startComponentLibraryMetaSearch__SWIG_1(swigCPtr, searchTerm, componentTypeTID, filterType);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike searchComponentLibrary, this also takes filterType and returns only a bool.
  /// BCLSearchResultVector results without search arguments come from waitForSearch and lastSearch.
  /// </summary>
  public bool startComponentLibrarySearch(string searchTerm, string componentType, string filterType, uint page) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_startComponentLibrarySearch__SWIG_0(swigCPtr, searchTerm, componentType, filterType, page);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No page argument; a separate native overload is used.
  /// </summary>
  public bool startComponentLibrarySearch(string searchTerm, string componentType, string filterType) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_startComponentLibrarySearch__SWIG_1(swigCPtr, searchTerm, componentType, filterType);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type id with filter and page.
  /// </summary>
  public bool startComponentLibrarySearch(string searchTerm, uint componentTypeTID, string filterType, uint page) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_startComponentLibrarySearch__SWIG_2(swigCPtr, searchTerm, componentTypeTID, filterType, page);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric type id with filter, no page.
  /// </summary>
  public bool startComponentLibrarySearch(string searchTerm, uint componentTypeTID, string filterType) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.RemoteBCL_startComponentLibrarySearch__SWIG_3(swigCPtr, searchTerm, componentTypeTID, filterType);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
