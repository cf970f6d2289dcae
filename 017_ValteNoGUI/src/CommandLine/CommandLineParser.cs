/*
 * Parses the application command line into values stored in the application's Settings.Default.
 * The raw string is split into arguments by the Windows shell's CommandLineToArgvW, or by
 * SplitCommandLine when that function cannot be loaded. The arguments then go to the CommandLine
 * library parser. On success HandleOptions copies each option into settings; on failure
 * DisplayHelp shows generated help text. The raw string is saved to settings whether or not
 * parsing succeeds, and CommandLineParserCOMHelper exposes the same Parse to COM callers.
 */
using CommandLine;
using CommandLine.Text;
using System;
using System.Linq;
using System.Runtime.InteropServices;


namespace ValteNo.GUI.CommandLine
{
  [ComVisible(false)]
  static class CommandLineParser
  {
    public static bool Parse(String commandLine)
    {            
      // A null command line is handled as an empty one.
      var args = CommandLineToArgs(commandLine ?? "");
      // A null HelpWriter stops the library from printing help by itself, so DisplayHelp can show
      // it instead.
      var result = new Parser(config => config.HelpWriter = null)
                                    .ParseArguments<Options>(args);                 
      ValteNo.GUI.Properties.Settings.Default.CommandLineArgs = commandLine;
      
      result.WithParsed(HandleOptions)
                   .WithNotParsed(e => DisplayHelp(result));

      // True only when the arguments bound to Options; errors and help or version requests give
      // false.
      return result is Parsed<Options>;
    }

    class Options
    {
      /// <summary>
      /// The first positional argument; empty when no project path is given.
      /// </summary>
      [Value(0, Default = "", HelpText = "Project file to be opened")]
      public String ProjectToOpen { get; set; }

      [Option( "vb6-ide-app-path", Default = "", 
                       HelpText = "Sets the application working directory. Ignored when not running in VB6 IDE.")]
      public String AppPath { get; set; }

      [Option("reports-show-test-results-export", Default = false,
                       HelpText = "Adds menu option to output test results as a CSV file.")]
      public bool ReportsShowCSVTestResultsExport { get; set; }

      [Option("calc-debug-mode", Default = false,
                       HelpText = "Runs calculations in debug mode.")]
      public bool UseCalculationsDebugMode { get; set; }

      [Option("buildings-show-2d-points", Default = false,
                       HelpText = "Shows individual 2D coordinates in building sketch-over.")]
      public bool BuildingsShow2DPoints { get; set; }

      /// <summary>
      /// HandleOptions stores this inverted as BuildingsShow3DSurfaces, so surfaces are shown
      /// unless the flag is passed.
      /// </summary>
      [Option("buildings-hide-3d-surfaces", Default = false,
                       HelpText = "Hides rendering of solid building surfaces in 3D.")]
      public bool BuildingsHide3DSurfaces { get; set; }

      [Option("buildings-show-3d-wireframe", Default = false,
                       HelpText = "Shows a wireframe rendering of building surfaces in 3D.")]
      public bool BuildingsShow3DWireframe { get; set; }

      [Option("buildings-show-3d-normals", Default = false,
                       HelpText = "Shows rendering of building surface normals in 3D.")]
      public bool BuildingsShow3DNormals { get; set; }
    }


    [DllImport("shell32.dll", SetLastError = true)]
    static extern IntPtr CommandLineToArgvW([MarshalAs(UnmanagedType.LPWStr)] String lpCmdLine, out int pNumArgs);



    private static String[] CommandLineToArgs(String commandLine)
    {
      IntPtr argvPtr;
      int argc;
      try
      {
        argvPtr = CommandLineToArgvW(commandLine, out argc);
      }
      catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
      {
        // No Windows shell here (Mono on Linux): the same splitting rules, in code.
        return SplitCommandLine(commandLine);
      }
      // A zero pointer means the shell call failed, and the result is then no arguments.
      if (argvPtr == IntPtr.Zero)
        return Enumerable.Empty<String>().ToArray();
      try
      {
        String[] args = new String[argc];
        for (int i = 0; i < args.Length; i++)
        {
          // The result is an array of string pointers, so entry i sits at offset i times the
          // pointer size.
          IntPtr p = Marshal.ReadIntPtr(argvPtr, i * IntPtr.Size);
          args[i] = Marshal.PtrToStringUni(p);
        }

        return args;
      }
      finally
      {
        // The pointer array and its strings form one allocation, so a single free releases all of
        // it.
        Marshal.FreeHGlobal(argvPtr);
      }
    }

    /// <summary>
    /// Whitespace separates arguments outside quotes; a quote toggles quoting; 2n backslashes before a
    /// quote give n backslashes and the quote acts, 2n+1 give n backslashes and a literal quote.
    /// </summary>
    private static String[] SplitCommandLine(String commandLine)
    {
      var args = new System.Collections.Generic.List<String>();
      var current = new System.Text.StringBuilder();
      // any records that the current argument has begun, so a pair of quotes yields an empty
      // argument while runs of whitespace yield none.
      bool inQuotes = false, any = false;
      for (int i = 0; i < commandLine.Length; i++)
      {
        char c = commandLine[i];
        if (c == '\\')
        {
          int n = 0;
          // The loop leaves i on the first character after the backslashes.
          while (i < commandLine.Length && commandLine[i] == '\\') { n++; i++; }
          if (i < commandLine.Length && commandLine[i] == '"')
          {
            // Example: three backslashes then a quote give one backslash and a literal quote; two
            // backslashes then a quote give one backslash and toggle quoting.
            current.Append('\\', n / 2);
            if (n % 2 == 1) current.Append('"'); else inQuotes = !inQuotes;
          }
          else
          {
            current.Append('\\', n);
            // Stepping back lets the outer loop's increment land on the character after the
            // backslashes instead of skipping it.
            i--;
          }
          any = true;
        }
        else if (c == '"') { inQuotes = !inQuotes; any = true; }
        else if (char.IsWhiteSpace(c) && !inQuotes)
        {
          // Unquoted whitespace ends the current argument; further whitespace adds nothing because
          // any is reset.
          if (any) args.Add(current.ToString());
          current.Clear();
          any = false;
        }
        else { current.Append(c); any = true; }
      }
      if (any) args.Add(current.ToString());
      return args.ToArray();
    }

    private static void HandleOptions(Options o)
    {
      // Every setting is written on each successful parse, so options missing from the command
      // line reset their settings to the Options defaults.
      ValteNo.GUI.Properties.Settings.Default.AppPath = o.AppPath;
      ValteNo.GUI.Properties.Settings.Default.StartupProjectToOpen = o.ProjectToOpen;
      ValteNo.GUI.Properties.Settings.Default.ReportsShowCSVTestResultsExport = o.ReportsShowCSVTestResultsExport;
      ValteNo.GUI.Properties.Settings.Default.UseCalculationsDebugMode = o.UseCalculationsDebugMode;
      ValteNo.GUI.Properties.Settings.Default.BuildingsShow2DPoints = o.BuildingsShow2DPoints;
      ValteNo.GUI.Properties.Settings.Default.BuildingsShow3DSurfaces = !o.BuildingsHide3DSurfaces;
      ValteNo.GUI.Properties.Settings.Default.BuildingsShow3DNormals = o.BuildingsShow3DNormals;
      ValteNo.GUI.Properties.Settings.Default.BuildingsShow3DWireframe = o.BuildingsShow3DWireframe;

    }

    private static void DisplayHelp<T>(ParserResult<T> result)
    {
      CommandLineOptionsDisplay.Show(HelpText.AutoBuild(result, h =>
      {
        h.AdditionalNewLineAfterOption = false;
        h.Heading = "";
        h.Copyright = "";
        h.AutoVersion = false;

        return HelpText.DefaultParsingErrorsHandler(result, h);
      }, 80));      
    }
  }


  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Obsolete("For COM interop only")]
  [Guid("F0C2EBEF-DF37-45BB-A4C2-61A706F05884")]
  public class CommandLineParserCOMHelper
  {
    /// <summary>
    /// Same result and same settings changes as the static parser.
    /// </summary>
    public bool Parse(String commandLine)
    {
      return CommandLineParser.Parse(commandLine);
    }
  }
}
