/*
 * Exposes a flat set of static utility functions (path handling, version queries, string
 * formatting, number formatting, UUIDs, checksums and tolerant double comparisons) by forwarding
 * each call to a matching native entry point on OpenStudioUtilitiesCorePINVOKE. Arguments cross
 * the boundary in one of three ways: as marshalled primitives or strings, as handles taken from
 * proxy objects through their static getCPtr, or as enums cast to int. Native results come back
 * either as plain values or as pointers, which are wrapped in a new proxy object such as Path,
 * StringVector or UUID. After every call, the method checks SWIGPendingException and rethrows any
 * error the native side recorded. The only state shared between calls is that pending-exception
 * slot, so each wrapper must run its check straight after its own native call and before
 * returning.
 */
namespace OpenStudio {
/// <summary>
/// Holds no fields and is never instantiated for its own state; every member is static. When adding
/// a member, keep the same three steps in order: call the native entry point, build the proxy if
/// the result is a pointer, then run the pending-exception check before returning.
/// </summary>
public class OpenStudioUtilitiesCore {
  /// <summary>
  /// Takes no arguments and returns nothing, so the only result a caller can observe is an
  /// exception rethrown by the pending check below.
  /// </summary>
  public static void throwException() {
    OpenStudioUtilitiesCorePINVOKE.throwException();
  // Pending is read after the native call returns; when it is set, Retrieve supplies the exception
  // object that is thrown here. Without this line, a failure recorded natively would return
  // silently to the caller and stay pending, where the next wrapper's check would surface it
  // instead.
  if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
}

  public static StringVector eraseEmptyElements(StringVector sv) {
    // The input vector is passed by its native handle, and the result is wrapped in a fresh
    // StringVector with the ownership flag set to true, so the returned proxy is separate from sv.
    // The proxy is built before the pending check, so on an error it is discarded and never
    // returned.
    StringVector ret = new StringVector(OpenStudioUtilitiesCorePINVOKE.eraseEmptyElements(StringVector.getCPtr(sv)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four toString overloads bind at C# compile time to separate native entry points, __SWIG_0
  /// through __SWIG_3, according to the argument's static type. For example, toString(2.5) reaches
  /// toString__SWIG_1 and toString(somePath) reaches toString__SWIG_3.
  /// </summary>
  public static string toString(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toString__SWIG_0(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(double v) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toString__SWIG_1(v);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(IStream s) {
    // The stream is passed by handle, not by value, so the native function works on the object
    // behind the IStream proxy.
    string ret = OpenStudioUtilitiesCorePINVOKE.toString__SWIG_2(IStream.getCPtr(s));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path tempDir() {
    // Takes no input and returns a Path proxy built with the ownership flag true. A new proxy is
    // created on each call, with no caching on the C# side.
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.tempDir(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Path p) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toString__SWIG_3(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path toPath(string s) {
    // Converts in the opposite direction from toString(Path): a marshalled string goes in and a
    // newly owned Path proxy comes out.
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.toPath(s), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool exists(Path p) {
    // The boolean comes straight from native code. Only failures that native code records as
    // pending exceptions turn into thrown exceptions here.
    bool ret = OpenStudioUtilitiesCorePINVOKE.exists(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool create_directory(Path dir) {
    // A false result is returned, not thrown, so callers must test it. Only an error recorded
    // natively becomes an exception.
    bool ret = OpenStudioUtilitiesCorePINVOKE.create_directory(Path.getCPtr(dir));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool remove(Path p) {
    // Returns a bool, while remove_all below returns a uint. The two have different result types
    // and must be handled differently by callers.
    bool ret = OpenStudioUtilitiesCorePINVOKE.remove(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint remove_all(Path p) {
    // The native count arrives as an unsigned int, so it cannot be negative.
    uint ret = OpenStudioUtilitiesCorePINVOKE.remove_all(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void copy_file(Path from_path, Path to_path) {
    // Argument order matters: the source handle comes first and the destination second. Nothing is
    // returned, so a failed copy is reported only through the pending-exception check.
    OpenStudioUtilitiesCorePINVOKE.copy_file(Path.getCPtr(from_path), Path.getCPtr(to_path));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static Path complete(Path p, Path base_) {
    // The two-argument form passes both handles to complete__SWIG_0. The one-argument overload
    // below calls its own entry point, complete__SWIG_1, rather than forwarding here with a C#
    // default, so the base it uses is decided natively.
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.complete__SWIG_0(Path.getCPtr(p), Path.getCPtr(base_)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path complete(Path p) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.complete__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path system_complete(Path p) {
    // Takes only a path, with no base argument, and returns a new owned Path proxy.
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.system_complete(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string modelFileExtension() {
    // This and the four extension getters below take no arguments. Each call is a fresh native
    // round trip that returns a new string, and no value is held on the C# side.
    string ret = OpenStudioUtilitiesCorePINVOKE.modelFileExtension();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string componentFileExtension() {
    string ret = OpenStudioUtilitiesCorePINVOKE.componentFileExtension();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string tableFileExtension() {
    string ret = OpenStudioUtilitiesCorePINVOKE.tableFileExtension();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string documentFileExtension() {
    string ret = OpenStudioUtilitiesCorePINVOKE.documentFileExtension();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string rulesetFileExtension() {
    string ret = OpenStudioUtilitiesCorePINVOKE.rulesetFileExtension();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four completePathToFile overloads drop trailing parameters one at a time: warnOnMismatch,
  /// then ext, then base_. Each maps to its own native entry point. For example,
  /// completePathToFile(p, b) binds to __SWIG_2 with two handles, so any defaults for the omitted
  /// values live in native code.
  /// </summary>
  public static Path completePathToFile(Path p, Path base_, string ext, bool warnOnMismatch) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.completePathToFile__SWIG_0(Path.getCPtr(p), Path.getCPtr(base_), ext, warnOnMismatch), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path completePathToFile(Path p, Path base_, string ext) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.completePathToFile__SWIG_1(Path.getCPtr(p), Path.getCPtr(base_), ext), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path completePathToFile(Path p, Path base_) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.completePathToFile__SWIG_2(Path.getCPtr(p), Path.getCPtr(base_)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path completePathToFile(Path p) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.completePathToFile__SWIG_3(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the extension as a plain string rather than a Path, unlike the surrounding path
  /// functions.
  /// </summary>
  public static string getFileExtension(Path p) {
    string ret = OpenStudioUtilitiesCorePINVOKE.getFileExtension(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both booleans are marshalled directly. The shorter overloads below first drop warnOnMismatch
  /// (__SWIG_1) and then replaceOnMismatch as well (__SWIG_2). A call such as setFileExtension(p,
  /// "x") therefore reaches __SWIG_2 with only the path handle and the string.
  /// </summary>
  public static Path setFileExtension(Path p, string ext, bool replaceOnMismatch, bool warnOnMismatch) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.setFileExtension__SWIG_0(Path.getCPtr(p), ext, replaceOnMismatch, warnOnMismatch), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path setFileExtension(Path p, string ext, bool replaceOnMismatch) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.setFileExtension__SWIG_1(Path.getCPtr(p), ext, replaceOnMismatch), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path setFileExtension(Path p, string ext) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.setFileExtension__SWIG_2(Path.getCPtr(p), ext), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// makeParentFolder follows the same overload scheme. The full form passes recursive explicitly,
  /// the form without it uses __SWIG_1, and the path-only form uses __SWIG_2. The result is a bool
  /// that callers must check.
  /// </summary>
  public static bool makeParentFolder(Path p, Path base_, bool recursive) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.makeParentFolder__SWIG_0(Path.getCPtr(p), Path.getCPtr(base_), recursive);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool makeParentFolder(Path p, Path base_) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.makeParentFolder__SWIG_1(Path.getCPtr(p), Path.getCPtr(base_));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool makeParentFolder(Path p) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.makeParentFolder__SWIG_2(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is significant: p is the path to express, and base_ is the reference it is
  /// expressed against. Swapping them calls the native function with the roles reversed.
  /// </summary>
  public static Path relativePath(Path p, Path base_) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.relativePath(Path.getCPtr(p), Path.getCPtr(base_)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single-argument call that returns a new owned Path proxy, and does not change the proxy
  /// passed in on the C# side.
  /// </summary>
  public static Path completeAndNormalize(Path p) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.completeAndNormalize(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three handles are passed in a fixed order: the original path, its original base, and the new
  /// base. Reordering the arguments changes which directory is treated as the target.
  /// </summary>
  public static Path relocatePath(Path originalPath, Path originalBase, Path newBase) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.relocatePath(Path.getCPtr(originalPath), Path.getCPtr(originalBase), Path.getCPtr(newBase)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Path derived from the given path. The argument is passed only by handle.
  /// </summary>
  public static Path getCompanionFolder(Path osmPath) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getCompanionFolder(Path.getCPtr(osmPath)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a Path, not a string, even though it is a single directory level.
  /// </summary>
  public static Path getLastLevelDirectoryName(Path directory) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getLastLevelDirectoryName(Path.getCPtr(directory)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only proxy in this class built with false as the ownership flag instead of true.
  /// The returned OStream is therefore not responsible for releasing the native stream it refers
  /// to.
  /// </summary>
  public static OStream printPathInformation(OStream os, Path p) {
    OStream ret = new OStream(OpenStudioUtilitiesCorePINVOKE.printPathInformation(OStream.getCPtr(os), Path.getCPtr(p)), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns success as a bool. As with remove, a false result is not turned into an exception.
  /// </summary>
  public static bool removeDirectory(Path dirName) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.removeDirectory(Path.getCPtr(dirName));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source handle comes first and the destination second. The bool result must be checked by
  /// the caller.
  /// </summary>
  public static bool copyDirectory(Path source, Path destination) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.copyDirectory(Path.getCPtr(source), Path.getCPtr(destination));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the directory by handle and returns the native boolean unchanged.
  /// </summary>
  public static bool isEmptyDirectory(Path dirName) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.isEmptyDirectory(Path.getCPtr(dirName));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped in an OptionalString proxy rather than a plain string, so callers go
  /// through that proxy to read the value.
  /// </summary>
  public static OptionalString windowsDriveLetter(Path p) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesCorePINVOKE.windowsDriveLetter(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This check and the availability check below are separate native calls. A caller that needs
  /// both pays for two boundary crossings, each followed by its own pending check.
  /// </summary>
  public static bool isNetworkPath(Path p) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.isNetworkPath(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isNetworkPathAvailable(Path p) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.isNetworkPathAvailable(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter order matters: t_shorter is passed first and t_longer second. Calling it with the
  /// arguments swapped asks the native function the reverse question.
  /// </summary>
  public static bool pathBeginsWith(Path t_shorter, Path t_longer) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.pathBeginsWith(Path.getCPtr(t_shorter), Path.getCPtr(t_longer));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a Path and returns a new owned Path proxy holding whatever the native search yields.
  /// </summary>
  public static Path findInSystemPath(Path p) {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.findInSystemPath(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a single marshalled char, not a string.
  /// </summary>
  public static char pathDelimiter() {
    char ret = OpenStudioUtilitiesCorePINVOKE.pathDelimiter();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following string getters take no arguments, return marshalled strings, and each
  /// crosses into native code on every call.
  /// </summary>
  public static string openStudioVersion() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioVersion();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string openStudioLongVersion() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioLongVersion();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The major, minor and patch parts of this version come back as strings, while the
  /// energyPlusVersion parts further down come back as ints. Code that compares the two sets must
  /// convert one side.
  /// </summary>
  public static string openStudioVersionMajor() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioVersionMajor();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string openStudioVersionMinor() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioVersionMinor();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string openStudioVersionPatch() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioVersionPatch();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string openStudioVersionPrerelease() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioVersionPrerelease();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string with no parsing done on the C# side.
  /// </summary>
  public static string openStudioVersionBuildSHA() {
    string ret = OpenStudioUtilitiesCorePINVOKE.openStudioVersionBuildSHA();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int, as do the minor and patch getters that follow.
  /// </summary>
  public static int energyPlusVersionMajor() {
    int ret = OpenStudioUtilitiesCorePINVOKE.energyPlusVersionMajor();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int energyPlusVersionMinor() {
    int ret = OpenStudioUtilitiesCorePINVOKE.energyPlusVersionMinor();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int energyPlusVersionPatch() {
    int ret = OpenStudioUtilitiesCorePINVOKE.energyPlusVersionPatch();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The combined value is returned as a string, separate from the three int part getters above.
  /// </summary>
  public static string energyPlusVersion() {
    string ret = OpenStudioUtilitiesCorePINVOKE.energyPlusVersion();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A no-argument string getter, like the other build queries.
  /// </summary>
  public static string energyPlusBuildSHA() {
    string ret = OpenStudioUtilitiesCorePINVOKE.energyPlusBuildSHA();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string, while the application and module locators below return Path proxies.
  /// </summary>
  public static string rubyLibDir() {
    string ret = OpenStudioUtilitiesCorePINVOKE.rubyLibDir();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string rubyOpenStudioDir() {
    string ret = OpenStudioUtilitiesCorePINVOKE.rubyOpenStudioDir();
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the remaining no-argument locators down to getPerlExecutable each build a new owned
  /// Path proxy from a native pointer.
  /// </summary>
  public static Path getApplicationPath() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getApplicationPath(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path getApplicationDirectory() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getApplicationDirectory(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path getOpenStudioModule() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getOpenStudioModule(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path getOpenStudioModuleDirectory() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getOpenStudioModuleDirectory(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path getOpenStudioCLI() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getOpenStudioCLI(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the other locators: no input, and a freshly owned Path result.
  /// </summary>
  public static Path getEnergyPlusDirectory() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getEnergyPlusDirectory(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path getEnergyPlusExecutable() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getEnergyPlusExecutable(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path getRadianceDirectory() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getRadianceDirectory(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the Path locators, with the same ownership and exception handling as the rest.
  /// </summary>
  public static Path getPerlExecutable() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.getPerlExecutable(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SWIGTYPE_p_std__string_view is an opaque pointer proxy built with ownership true. C# code
  /// cannot read characters from it directly; it can only hand the pointer back through getCPtr, as
  /// getSharedModuleName does below.
  /// </summary>
  public static SWIGTYPE_p_std__string_view getSharedModuleSuffix() {
    SWIGTYPE_p_std__string_view ret = new SWIGTYPE_p_std__string_view(OpenStudioUtilitiesCorePINVOKE.getSharedModuleSuffix(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same opaque proxy type as getSharedModuleSuffix, so its content can only be used
  /// by passing it back into native code.
  /// </summary>
  public static SWIGTYPE_p_std__string_view getSharedModulePrefix() {
    SWIGTYPE_p_std__string_view ret = new SWIGTYPE_p_std__string_view(OpenStudioUtilitiesCorePINVOKE.getSharedModulePrefix(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an opaque view handle, such as one obtained from the two getters above, and returns an
  /// ordinary marshalled string.
  /// </summary>
  public static string getSharedModuleName(SWIGTYPE_p_std__string_view basename) {
    string ret = OpenStudioUtilitiesCorePINVOKE.getSharedModuleName(SWIGTYPE_p_std__string_view.getCPtr(basename));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following case-conversion functions take one string and return a new string. The
  /// input is marshalled in and is not changed on the C# side.
  /// </summary>
  public static string toCamelCase(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toCamelCase(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toUpperCamelCase(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toUpperCamelCase(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toLowerCamelCase(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toLowerCamelCase(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toUnderscoreCase(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toUnderscoreCase(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A one-string-in, one-string-out conversion, handled like the case converters.
  /// </summary>
  public static string convertIddName(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.convertIddName(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also string to string. Any mapping rules are applied in native code only.
  /// </summary>
  public static string iddObjectNameToIdfObjectName(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.iddObjectNameToIdfObjectName(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads drop trailing arguments: applyCommas, then numFractionalDigits. They map to
  /// __SWIG_0, __SWIG_1 and __SWIG_2, so toNeatString(1234.5) reaches __SWIG_2 with only the
  /// double. numFractionalDigits is a uint, so a negative digit count cannot be passed.
  /// </summary>
  public static string toNeatString(double value, uint numFractionalDigits, bool applyCommas) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toNeatString__SWIG_0(value, numFractionalDigits, applyCommas);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toNeatString(double value, uint numFractionalDigits) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toNeatString__SWIG_1(value, numFractionalDigits);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toNeatString(double value) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toNeatString__SWIG_2(value);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same overload scheme as toNeatString, but the count is numSigFigs. For example,
  /// toNeatStringBySigFigs(x, 3) binds to __SWIG_1.
  /// </summary>
  public static string toNeatStringBySigFigs(double value, uint numSigFigs, bool applyCommas) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toNeatStringBySigFigs__SWIG_0(value, numSigFigs, applyCommas);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toNeatStringBySigFigs(double value, uint numSigFigs) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toNeatStringBySigFigs__SWIG_1(value, numSigFigs);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toNeatStringBySigFigs(double value) {
    string ret = OpenStudioUtilitiesCorePINVOKE.toNeatStringBySigFigs__SWIG_2(value);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three numFractionalDigits overloads differ in input and output. A string returns a uint
  /// through __SWIG_0, a double with a figure count returns a uint through __SWIG_1, and a
  /// DoubleVector returns a UIntPair proxy through __SWIG_2.
  /// </summary>
  public static uint numFractionalDigits(string str) {
    uint ret = OpenStudioUtilitiesCorePINVOKE.numFractionalDigits__SWIG_0(str);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint numFractionalDigits(double value, uint numSigFigs) {
    uint ret = OpenStudioUtilitiesCorePINVOKE.numFractionalDigits__SWIG_1(value, numSigFigs);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle, and the result pair comes back as a newly owned UIntPair proxy
  /// rather than as two values.
  /// </summary>
  public static UIntPair numFractionalDigits(DoubleVector values, uint numSigFigs) {
    UIntPair ret = new UIntPair(OpenStudioUtilitiesCorePINVOKE.numFractionalDigits__SWIG_2(DoubleVector.getCPtr(values), numSigFigs), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, not a formatted string, so the result can still carry floating-point
  /// representation error.
  /// </summary>
  public static double toNumSigFigs(double value, uint numSigFigs) {
    double ret = OpenStudioUtilitiesCorePINVOKE.toNumSigFigs(value, numSigFigs);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regex here is a proxy built from a native pointer with ownership true. It is not the .NET
  /// regular-expression class, since that class has no (pointer, bool) constructor. A new proxy is
  /// created on each call.
  /// </summary>
  public static Regex superscript() {
    Regex ret = new Regex(OpenStudioUtilitiesCorePINVOKE.superscript(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Regex proxy in the same way as superscript.
  /// </summary>
  public static Regex subscript() {
    Regex ret = new Regex(OpenStudioUtilitiesCorePINVOKE.subscript(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The format is passed by handle through DocumentFormat.getCPtr alongside the marshalled text.
  /// </summary>
  public static string formatText(string str, DocumentFormat fmt) {
    string ret = OpenStudioUtilitiesCorePINVOKE.formatText(str, DocumentFormat.getCPtr(fmt));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a string, unlike formatText and the other format functions that also take a
  /// DocumentFormat.
  /// </summary>
  public static string formatUnderscore(string str) {
    string ret = OpenStudioUtilitiesCorePINVOKE.formatUnderscore(str);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the text together with the format handle, in that order, and returns a new string.
  /// </summary>
  public static string formatSuperAndSubscripts(string str, DocumentFormat fmt) {
    string ret = OpenStudioUtilitiesCorePINVOKE.formatSuperAndSubscripts(str, DocumentFormat.getCPtr(fmt));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same text-plus-format-handle shape as formatText.
  /// </summary>
  public static string formatUnitString(string str, DocumentFormat fmt) {
    string ret = OpenStudioUtilitiesCorePINVOKE.formatUnitString(str, DocumentFormat.getCPtr(fmt));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delimiter is a single char, so multi-character separators cannot be used here. The pieces
  /// come back in a newly owned StringVector.
  /// </summary>
  public static StringVector splitString(string string_, char delimiter) {
    StringVector ret = new StringVector(OpenStudioUtilitiesCorePINVOKE.splitString(string_, delimiter), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the delimiters arrive as a string. The one-argument overload below calls __SWIG_1, which
  /// passes no delimiter string, so the default set is chosen natively.
  /// </summary>
  public static StringVector splitEMSLineToTokens(string line, string delimiters) {
    StringVector ret = new StringVector(OpenStudioUtilitiesCorePINVOKE.splitEMSLineToTokens__SWIG_0(line, delimiters), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the line and returns a newly owned StringVector.
  /// </summary>
  public static StringVector splitEMSLineToTokens(string line) {
    StringVector ret = new StringVector(OpenStudioUtilitiesCorePINVOKE.splitEMSLineToTokens__SWIG_1(line), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three strings are marshalled in the order input, before, after. Swapping before and after
  /// reverses the substitution.
  /// </summary>
  public static string replace(string input, string before, string after) {
    string ret = OpenStudioUtilitiesCorePINVOKE.replace(input, before, after);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FloatFormat is cast to int because the native entry point takes the enum's integer value.
  /// number(1.5) binds to __SWIG_2 with no format, while number(1.5, f, 3) binds to __SWIG_0 with
  /// (int)f and 3.
  /// </summary>
  public static string number(double arg0, FloatFormat format, int precision) {
    string ret = OpenStudioUtilitiesCorePINVOKE.number__SWIG_0(arg0, (int)format, precision);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits precision and passes (int)format to __SWIG_1.
  /// </summary>
  public static string number(double arg0, FloatFormat format) {
    string ret = OpenStudioUtilitiesCorePINVOKE.number__SWIG_1(arg0, (int)format);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the value, to __SWIG_2.
  /// </summary>
  public static string number(double arg0) {
    string ret = OpenStudioUtilitiesCorePINVOKE.number__SWIG_2(arg0);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LogLevel also crosses as its integer value. The call returns nothing, so a logging failure
  /// appears only through the pending check.
  /// </summary>
  public static void logFree(LogLevel level, string channel, string message) {
    OpenStudioUtilitiesCorePINVOKE.logFree((int)level, channel, message);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parses a marshalled string into a new owned UUID proxy.
  /// </summary>
  public static UUID toUUID(string str) {
    UUID ret = new UUID(OpenStudioUtilitiesCorePINVOKE.toUUID(str), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input and returns a fresh owned UUID proxy on every call.
  /// </summary>
  public static UUID createUUID() {
    UUID ret = new UUID(OpenStudioUtilitiesCorePINVOKE.createUUID(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the UUID by handle and returns an ordinary string.
  /// </summary>
  public static string removeBraces(UUID uuid) {
    string ret = OpenStudioUtilitiesCorePINVOKE.removeBraces(UUID.getCPtr(uuid));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution uses the static type of the argument. A path held in a string binds to
  /// this string overload, __SWIG_0, not to the Path overload, __SWIG_2; convert it with toPath to
  /// reach the Path form.
  /// </summary>
  public static string checksum(string s) {
    string ret = OpenStudioUtilitiesCorePINVOKE.checksum__SWIG_0(s);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle to checksum__SWIG_1.
  /// </summary>
  public static string checksum(IStream is_) {
    string ret = OpenStudioUtilitiesCorePINVOKE.checksum__SWIG_1(IStream.getCPtr(is_));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Path form, reached only when the argument is statically a Path.
  /// </summary>
  public static string checksum(Path p) {
    string ret = OpenStudioUtilitiesCorePINVOKE.checksum__SWIG_2(Path.getCPtr(p));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the string and count are passed unchanged. Any check that count fits the string is left
  /// to native code.
  /// </summary>
  public static int crc16(string ptr, int count) {
    int ret = OpenStudioUtilitiesCorePINVOKE.crc16(ptr, count);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings are marshalled and the native boolean is returned directly.
  /// </summary>
  public static bool istringEqual(string x, string y) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.istringEqual(x, y);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool from native code; the ordering rule is defined natively, not in C#.
  /// </summary>
  public static bool istringLess(string x, string y) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.istringLess(x, y);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes an explicit tolerance. The two-argument form below calls
  /// DoublesEqual__SWIG_1 instead, so the tolerance it applies is decided natively. The same
  /// pairing holds for the less-than-or-equal, greater-than-or-equal and relative-error functions.
  /// </summary>
  public static bool DoublesEqual(double val1, double val2, double tol) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.DoublesEqual__SWIG_0(val1, val2, tol);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool DoublesEqual(double val1, double val2) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.DoublesEqual__SWIG_1(val1, val2);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit tolerance goes to __SWIG_0, and the two-argument overload uses __SWIG_1.
  /// </summary>
  public static bool DoublesLessThanOrEqual(double val1, double val2, double tol) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.DoublesLessThanOrEqual__SWIG_0(val1, val2, tol);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool DoublesLessThanOrEqual(double val1, double val2) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.DoublesLessThanOrEqual__SWIG_1(val1, val2);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same two-overload structure as the other comparisons, with val1 and val2 passed in
  /// order.
  /// </summary>
  public static bool DoublesGreaterThanOrEqual(double val1, double val2, double tol) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.DoublesGreaterThanOrEqual__SWIG_0(val1, val2, tol);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool DoublesGreaterThanOrEqual(double val1, double val2) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.DoublesGreaterThanOrEqual__SWIG_1(val1, val2);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is expected, then actual, then tol. Swapping the first two can change the
  /// result.
  /// </summary>
  public static double DoublesRelativeError(double expected, double actual, double tol) {
    double ret = OpenStudioUtilitiesCorePINVOKE.DoublesRelativeError__SWIG_0(expected, actual, tol);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no tolerance argument and maps to DoublesRelativeError__SWIG_1.
  /// </summary>
  public static double DoublesRelativeError(double expected, double actual) {
    double ret = OpenStudioUtilitiesCorePINVOKE.DoublesRelativeError__SWIG_1(expected, actual);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
