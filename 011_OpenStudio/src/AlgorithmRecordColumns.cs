using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Managed handle to a native record. swigCMemOwn decides whether Dispose frees the native object;
/// when it is false, Dispose only forgets the pointer and the native side keeps the object.
/// </summary>
public class Record : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Record(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(Record obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Record() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on the same object from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. A repeated Dispose, or a base Dispose reached
          // through a subclass, then never frees the same native object twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_Record(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op. Calls made after this pass a null
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int id() {
    int ret = OpenStudioProjectPINVOKE.Record_id(swigCPtr);
    // A native error is stored as a pending exception during the call and rethrown here, and the
    // returned value is then discarded. Every wrapper method in this file follows the same
    // pattern.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID handle() {
    // The wrapper is created with ownership true, so the caller owns the returned native object
    // and should dispose it. It is built before the exception check, so if an exception is thrown
    // it is released only by its finalizer.
    UUID ret = new UUID(OpenStudioProjectPINVOKE.Record_handle(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProjectDatabase projectDatabase() {
    ProjectDatabase ret = new ProjectDatabase(OpenStudioProjectPINVOKE.Record_projectDatabase(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectRecordVector children() {
    ObjectRecordVector ret = new ObjectRecordVector(OpenStudioProjectPINVOKE.Record_children(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectRecordVector resources() {
    ObjectRecordVector ret = new ObjectRecordVector(OpenStudioProjectPINVOKE.Record_resources(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void moveToThread(QThread targetThread) {
    OpenStudioProjectPINVOKE.Record_moveToThread(swigCPtr, QThread.getCPtr(targetThread));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ConnectionType is passed to the native side as its int value.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot, ConnectionType type) {
    bool ret = OpenStudioProjectPINVOKE.Record_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(qObject), slot, (int)type);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without a connection type, so the native default applies.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot) {
    bool ret = OpenStudioProjectPINVOKE.Record_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(qObject), slot);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint useCount() {
    uint ret = OpenStudioProjectPINVOKE.Record_useCount(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Holds its own pointer to the derived native object, while Record holds a separately converted
/// pointer to the same object. Both levels share one ownership flag, swigCMemOwn.
/// </summary>
public class ObjectRecord : Record {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after native conversion to the Record type, and the two
  /// addresses need not be equal. Passing cPtr straight to the base would hand Record the wrong
  /// address.
  /// </summary>
  internal ObjectRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ObjectRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectRecord() {
    Dispose();
  }

  /// <summary>
  /// Frees through the most-derived delete and clears the shared flag before base.Dispose runs, so
  /// base.Dispose only zeroes its own handle. If base.Dispose ran first, it would delete the object
  /// through the Record type, and this class would then skip its own delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ObjectRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static; it works on a Qt database connection and a table name, not on a record instance.
  /// </summary>
  public static void createIndices(QSqlDatabase qSqlDatabase, string databaseTableName) {
    OpenStudioProjectPINVOKE.ObjectRecord_createIndices(QSqlDatabase.getCPtr(qSqlDatabase), databaseTableName);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioProjectPINVOKE.ObjectRecord_name(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setName(string name) {
    bool ret = OpenStudioProjectPINVOKE.ObjectRecord_setName(swigCPtr, name);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string displayName() {
    string ret = OpenStudioProjectPINVOKE.ObjectRecord_displayName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDisplayName(string displayName) {
    bool ret = OpenStudioProjectPINVOKE.ObjectRecord_setDisplayName(swigCPtr, displayName);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = OpenStudioProjectPINVOKE.ObjectRecord_description(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDescription(string description) {
    bool ret = OpenStudioProjectPINVOKE.ObjectRecord_setDescription(swigCPtr, description);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime timestampCreate() {
    DateTime ret = new DateTime(OpenStudioProjectPINVOKE.ObjectRecord_timestampCreate(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime timestampLast() {
    DateTime ret = new DateTime(OpenStudioProjectPINVOKE.ObjectRecord_timestampLast(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID uuidLast() {
    UUID ret = new UUID(OpenStudioProjectPINVOKE.ObjectRecord_uuidLast(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebases the stored path data of this record from originalBase to newBase.
  /// </summary>
  public void updatePathData(Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.ObjectRecord_updatePathData(swigCPtr, Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Uses the same two-pointer arrangement as ObjectRecord, one level deeper. Dispose runs from this
/// class down to ObjectRecord and then Record, and only the first level that still sees the flag
/// set deletes the object.
/// </summary>
public class AlgorithmRecord : ObjectRecord {
  private HandleRef swigCPtr;

  internal AlgorithmRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.AlgorithmRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlgorithmRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AlgorithmRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_AlgorithmRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static; the returned query data is owned by the caller.
  /// </summary>
  public static UpdateByIdQueryData updateByIdQueryData() {
    UpdateByIdQueryData ret = new UpdateByIdQueryData(OpenStudioProjectPINVOKE.AlgorithmRecord_updateByIdQueryData(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of the instance updatePathData. It takes the whole database rather than a
  /// single record.
  /// </summary>
  public static void updatePathData(ProjectDatabase database, Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.AlgorithmRecord_updatePathData(ProjectDatabase.getCPtr(database), Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OptionalAlgorithmRecord rather than an AlgorithmRecord, so a record may be absent
  /// from the result.
  /// </summary>
  public static OptionalAlgorithmRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalAlgorithmRecord ret = new OptionalAlgorithmRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every argument is passed by handle, so a null algorithm or analysisRecord reaches the native
  /// side as a null pointer. The returned wrapper owns its native object.
  /// </summary>
  public static AlgorithmRecord factoryFromAlgorithm(Algorithm algorithm, AnalysisRecord analysisRecord) {
    AlgorithmRecord ret = new AlgorithmRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_factoryFromAlgorithm(Algorithm.getCPtr(algorithm), AnalysisRecord.getCPtr(analysisRecord)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AlgorithmRecordVector getAlgorithmRecords(ProjectDatabase database) {
    AlgorithmRecordVector ret = new AlgorithmRecordVector(OpenStudioProjectPINVOKE.AlgorithmRecord_getAlgorithmRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a record by the integer id that Record.id returns. The result is an
  /// OptionalAlgorithmRecord, so a record may be absent.
  /// </summary>
  public static OptionalAlgorithmRecord getAlgorithmRecord(int id, ProjectDatabase database) {
    OptionalAlgorithmRecord ret = new OptionalAlgorithmRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_getAlgorithmRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnalysisRecord analysisRecord() {
    AnalysisRecord ret = new AnalysisRecord(OpenStudioProjectPINVOKE.AlgorithmRecord_analysisRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isComplete() {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecord_isComplete(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Algorithm algorithm() {
    Algorithm ret = new Algorithm(OpenStudioProjectPINVOKE.AlgorithmRecord_algorithm(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    OpenStudioProjectPINVOKE.AlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Enumeration value held natively. It can be built from nothing, an int value or a name, and
/// conversion and comparison all happen on the native side.
/// </summary>
public class AlgorithmRecordColumns : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AlgorithmRecordColumns(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlgorithmRecordColumns obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AlgorithmRecordColumns() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_AlgorithmRecordColumns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default value is chosen by the native side.
  /// </summary>
  public AlgorithmRecordColumns() : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordColumns__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native side rejects v, the rejection surfaces as the exception thrown below.
  /// </summary>
  public AlgorithmRecordColumns(int v) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordColumns__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lookup by name is native as well, and a rejected name likewise surfaces as an exception.
  /// </summary>
  public AlgorithmRecordColumns(string n) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordColumns__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are named methods, not C# operators, so == on two wrappers compares references. A
  /// null other reaches the native side as a null pointer.
  /// </summary>
  public bool EqualEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_EqualEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_NotEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_GreaterThan(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_GreaterThanEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_LessThan(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_LessThanEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set of int values for this enumeration. The caller owns the returned IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.AlgorithmRecordColumns_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Same shape as AlgorithmRecordColumns, for the algorithm record type enumeration.
/// </summary>
public class AlgorithmRecordType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AlgorithmRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlgorithmRecordType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AlgorithmRecordType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_AlgorithmRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AlgorithmRecordType() : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordType__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public AlgorithmRecordType(int v) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public AlgorithmRecordType(string n) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with AlgorithmRecordColumns, == compares wrapper references, so use these methods to
  /// compare values.
  /// </summary>
  public bool EqualEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_EqualEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_NotEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_GreaterThan(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_GreaterThanEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_LessThan(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_LessThanEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set of int values for this enumeration. The caller owns the returned IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.AlgorithmRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
