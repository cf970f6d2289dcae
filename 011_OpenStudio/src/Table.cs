/*
 * Exposes a native table object, a kind of SectionElement, to managed code. Through it a caller
 * builds the table row by row, reads and sets cells, and sets or reads head, foot, left and right
 * counts. It also trims empty edges, converts units, prints, and saves or loads the table. Every
 * method forwards swigCPtr and its arguments to a single OpenStudioUtilitiesDocumentPINVOKE entry
 * point, casting Edge and Format values to int, then rethrows any exception the native side left
 * pending. The constructor gives an upcast pointer to the base class and keeps the table's own
 * pointer here. Dispose releases the table handle before handing off to base.Dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Table : SectionElement {
  /// <summary>
  /// Table-typed native pointer, kept separate from the upcast pointer stored by the base class;
  /// every Table method passes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Table_SWIGUpcast turns cPtr into the base-class pointer that SectionElement stores, and the
  /// same cMemoryOwn value goes to the base.
  /// </summary>
  internal Table(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesDocumentPINVOKE.Table_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null table maps to a zero handle, so callers can pass a missing table without checking for
  /// null first.
  /// </summary>
  internal static HandleRef getCPtr(Table obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited from the base class. It is set to false before delete_Table and
  /// before base.Dispose runs, so the base sees the flag already cleared. The zeroed handle makes a
  /// repeated call skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_Table(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Edges are sent to native code as their raw int values; trim(Edge.L), for example, sends 2.
  /// Renumbering a member therefore changes which edge the native side receives.
  /// </summary>
  public enum Edge {
    T = 0,
    B = 1,
    L = 2,
    R = 3
  }
;

  /// <summary>
  /// Table sections that qualify an index; convertUnits(3, Format.HEAD) sends index 3 with section
  /// value 1.
  /// </summary>
  public enum Format {
    BODY = 0,
    HEAD = 1,
    FOOT = 2,
    LEFT = 3,
    RIGHT = 4
  }
;

  /// <summary>
  /// Owns the new native table, so Dispose deletes it.
  /// </summary>
  public Table() : this(OpenStudioUtilitiesDocumentPINVOKE.new_Table(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public string title() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Table_title(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string caption() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Table_caption(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned TableElement is wrapped with ownership true and has to be disposed on its own,
  /// apart from this table.
  /// </summary>
  public TableElement element(uint rowIndex, uint colIndex) {
    TableElement ret = new TableElement(OpenStudioUtilitiesDocumentPINVOKE.Table_element(swigCPtr, rowIndex, colIndex), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTitle(string title) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_setTitle(swigCPtr, title);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCaption(string caption) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_setCaption(swigCPtr, caption);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setNHead, setNFoot, setNLeft and setNRight each forward one unsigned count; nHead, nFoot,
  /// nLeft and nRight below are the matching getters.
  /// </summary>
  public void setNHead(uint nH) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_setNHead(swigCPtr, nH);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNFoot(uint nF) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_setNFoot(swigCPtr, nF);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNLeft(uint nL) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_setNLeft(swigCPtr, nL);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNRight(uint nR) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_setNRight(swigCPtr, nR);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false result comes back as a plain value, not through the pending-exception check, so the
  /// caller has to test it.
  /// </summary>
  public bool setElement(uint rowIndex, uint colIndex, TableElement value) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_setElement(swigCPtr, rowIndex, colIndex, TableElement.getCPtr(value));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads: this one takes a ready TableRow, the next takes a StringVector of cell text
  /// together with TableLoadOptions.
  /// </summary>
  public void appendRow(TableRow row) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_appendRow__SWIG_0(swigCPtr, TableRow.getCPtr(row));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendRow(StringVector row, TableLoadOptions options) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_appendRow__SWIG_1(swigCPtr, StringVector.getCPtr(row), TableLoadOptions.getCPtr(options));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plain trim and trim(Edge) reach different native entry points; the Edge is sent as its
  /// int, so Edge.B arrives as 1.
  /// </summary>
  public void trim() {
    OpenStudioUtilitiesDocumentPINVOKE.Table_trim__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void trim(Table.Edge edge) {
    OpenStudioUtilitiesDocumentPINVOKE.Table_trim__SWIG_1(swigCPtr, (int)edge);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are eight convertUnits overloads, each calling a separate native entry point. They
  /// differ in whether a section, a cell, a target UnitSystem, an optional scale exponent or a
  /// ZUnit target is given. All of them return the native bool unchanged.
  /// </summary>
  public bool convertUnits(uint index, Table.Format tableSection, UnitSystem targetSystem, OptionalInt scaleExponent) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_0(swigCPtr, index, (int)tableSection, UnitSystem.getCPtr(targetSystem), OptionalInt.getCPtr(scaleExponent));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool convertUnits(uint index, Table.Format tableSection, UnitSystem targetSystem) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_1(swigCPtr, index, (int)tableSection, UnitSystem.getCPtr(targetSystem));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool convertUnits(uint index, Table.Format tableSection) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_2(swigCPtr, index, (int)tableSection);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the index is sent; no section or unit system leaves the managed side.
  /// </summary>
  public bool convertUnits(uint index) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_3(swigCPtr, index);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cell is sent after the section value and before the unit system, matching the parameter order
  /// of the native entry point.
  /// </summary>
  public bool convertUnits(uint index, Table.Format tableSection, uint cell, UnitSystem targetSystem, OptionalInt scaleExponent) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_4(swigCPtr, index, (int)tableSection, cell, UnitSystem.getCPtr(targetSystem), OptionalInt.getCPtr(scaleExponent));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool convertUnits(uint index, Table.Format tableSection, uint cell, UnitSystem targetSystem) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_5(swigCPtr, index, (int)tableSection, cell, UnitSystem.getCPtr(targetSystem));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a ZUnit target instead of a UnitSystem, and has no form with a scale exponent.
  /// </summary>
  public bool convertUnits(uint index, Table.Format tableSection, ZUnit targetUnits) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_6(swigCPtr, index, (int)tableSection, ZUnit.getCPtr(targetUnits));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool convertUnits(uint index, Table.Format tableSection, uint cell, ZUnit targetUnits) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_convertUnits__SWIG_7(swigCPtr, index, (int)tableSection, cell, ZUnit.getCPtr(targetUnits));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts come straight from native code as uint; nothing is cached on the managed side, so each
  /// getter call crosses into native code.
  /// </summary>
  public uint nRows() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nRows(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nCols() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nCols(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nHead() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nHead(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nFoot() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nFoot(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nLeft() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nLeft(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nRight() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nRight(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isRowIndex and isColIndex each have one form with a Format section and one without; the
  /// section is sent as its int, so Format.FOOT arrives as 2.
  /// </summary>
  public bool isRowIndex(uint index) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_isRowIndex__SWIG_0(swigCPtr, index);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRowIndex(uint index, Table.Format tableSection) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_isRowIndex__SWIG_1(swigCPtr, index, (int)tableSection);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isColIndex(uint index) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_isColIndex__SWIG_0(swigCPtr, index);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isColIndex(uint index, Table.Format tableSection) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_isColIndex__SWIG_1(swigCPtr, index, (int)tableSection);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmptyRow(uint index) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_isEmptyRow(swigCPtr, index);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmptyCol(uint index) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_isEmptyCol(swigCPtr, index);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nEmptyRows and nEmptyCols take the Edge to count from, sent as its int value.
  /// </summary>
  public uint nEmptyRows(Table.Edge edge) {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nEmptyRows(swigCPtr, (int)edge);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nEmptyCols(Table.Edge edge) {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.Table_nEmptyCols(swigCPtr, (int)edge);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three units overloads mirror convertUnits: index and section, index alone, or index,
  /// section and cell.
  /// </summary>
  public string units(uint index, Table.Format tableSection) {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Table_units__SWIG_0(swigCPtr, index, (int)tableSection);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string units(uint index) {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Table_units__SWIG_1(swigCPtr, index);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string units(uint index, Table.Format tableSection, uint cell) {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Table_units__SWIG_2(swigCPtr, index, (int)tableSection, cell);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// print returns a managed string, while printToStream writes to os instead.
  /// </summary>
  public string print(TableFormat fmt) {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.Table_print(swigCPtr, TableFormat.getCPtr(fmt));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OStream is wrapped with ownership false, unlike the other returned wrappers in
  /// this class, which all pass true.
  /// </summary>
  public OStream printToStream(OStream os, TableFormat fmt) {
    OStream ret = new OStream(OpenStudioUtilitiesDocumentPINVOKE.Table_printToStream(swigCPtr, OStream.getCPtr(os), TableFormat.getCPtr(fmt)), false);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool; the one-argument overload below passes no overwrite value from this
  /// side.
  /// </summary>
  public bool save(Path p, bool overwrite) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.Table_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four static load overloads read from a Path or from a string, with or without
  /// TableLoadOptions. Each wraps the returned pointer as an owned Table. The pending-exception
  /// check runs after that wrapper is built, so a queued native exception is thrown only once
  /// construction has finished.
  /// </summary>
  public static Table load(Path p, TableLoadOptions options) {
    Table ret = new Table(OpenStudioUtilitiesDocumentPINVOKE.Table_load__SWIG_0(Path.getCPtr(p), TableLoadOptions.getCPtr(options)), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Table load(Path p) {
    Table ret = new Table(OpenStudioUtilitiesDocumentPINVOKE.Table_load__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Table load(string str, TableLoadOptions options) {
    Table ret = new Table(OpenStudioUtilitiesDocumentPINVOKE.Table_load__SWIG_2(str, TableLoadOptions.getCPtr(options)), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Table load(string str) {
    Table ret = new Table(OpenStudioUtilitiesDocumentPINVOKE.Table_load__SWIG_3(str), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // class Table

}
