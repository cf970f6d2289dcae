using Telvovel.eDesign;
using HAPResources = ValteNo.GUI.Properties.Resources;
using System.Collections.Generic;
using System.IO;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
  /// <summary>
  /// Links each generated frame file back to the source file it came from.
  /// </summary>
  internal class ImageInfo
  {
    public string OriginalSourceFile { get; set; }
    public string OutputFile { get; set; }
  }

  /// <summary>
  /// Base Processor class that all image file type processors are derived from
  /// Its job is to create a generic file output list of processed image frames.
  /// </summary>
  internal abstract class ImageFileProcessor
  {
    /// <summary>
    /// Filled by Process; it stays empty if validation fails.
    /// </summary>
    protected List<ImageInfo> processedImages;

    private readonly string filespec;
    protected string Filespec { get { return filespec; } }

    public ImageFileProcessor(string filespec)
    {
      processedImages = new List<ImageInfo>();
      this.filespec = filespec;
    }

    /// <summary>
    /// Returns true if the file was processed, otherwise false if unknown type or error during processing
    /// </summary>
    /// <returns></returns>
    public virtual bool Process()
    {
      // An invalid file returns false before any temporary files are created.
      if (!CheckFileValidity())
        return false;

      var frameFiles = ExtractImageFrames();
      ProcessFrames(Filespec, frameFiles);

      return true;
    }

    /// <summary>
    /// Returns a list of converted image files to use for import
    /// </summary>
    public IEnumerable<ImageInfo> ProcessedImages
    {
      get { return processedImages; }
    }

    /// <summary>
    /// Callers can use this to provide a file to hold the conversion
    /// </summary>
    protected string GetTempFilename(string extension)
    {
      // use the temporary file name but change the extension
      string temp = Path.GetTempFileName();
      // GetTempFileName creates an empty file; it is deleted so only the renamed path is used,
      // leaving no stray empty file behind.
      File.Delete(temp);
      return Path.ChangeExtension(temp, extension);
    }

    protected void ProcessFrames(string filespec, List<string> frameFiles)
    {
      foreach (string outputName in frameFiles)
      {
        ImageInfo info = new ImageInfo { OriginalSourceFile = filespec, OutputFile = outputName };
        processedImages.Add(info);
        // Each frame is registered with TemporaryFileManager so it can be cleaned up later.
        TemporaryFileManager.AddFile(outputName);
      }
    }

    protected abstract bool CheckFileValidity();

    protected abstract List<string> ExtractImageFrames();

    /// <summary>
    /// Returns the right type of processor for the specified file.
    /// </summary>
    /// <param name="filespec"></param>
    /// <returns></returns>
    public static ImageFileProcessor CreateProcessor(string filespec)
    {
      // determine type of file
      if (Path.GetExtension(filespec).ToLower() == ".pdf")
        return new PDFProcessor(filespec);
      else
        return new StandardFormatProcessor(filespec);
    }
  }
}
