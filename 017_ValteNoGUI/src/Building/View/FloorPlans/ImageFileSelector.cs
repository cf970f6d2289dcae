/*
 * Builds the filter list for a multi-select open-file dialog and returns the chosen paths. The
 * list has PDFs, one entry per installed image encoder, an all-images group, an all-compatible
 * group and all files. GetFileFilterStrings is lazy and stores each group's 1-based dialog
 * position in static fields as it is enumerated, so GetFileFilters must run before
 * GetFileFilterIndex reads them. The caller's folder is passed by ref so that the next dialog
 * opens where the last pick came from.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing.Imaging;
using Microsoft.Win32;
using Telvovel.eDesign;
using System.Linq;

namespace ValteNo.GUI.Building.View.FloorPlans
{
	internal static class ImageFileSelector
	{

#region            ***   Get images to calibrate from a user supplied file(  ***


		/// <summary>
		/// These are 1-based dialog filter positions, shared by all calls; they stay 0 until the
		/// filter list has been enumerated once.
		/// </summary>
		private static int pdfFilterIndex = 0;
		private static int imageFilterIndex = 0;
		private static int allCompatFilterIndex = 0;

	

		public static IEnumerable<string> SelectFiles(ViewModel.FloorPlans.FilesTypesToImport whichTypes, ref string folder)
		{
			var openFileDialog = new OpenFileDialog();
			openFileDialog.Multiselect = true;
			// This line must stay before the next one, because joining the filters is what sets
			// the index fields that FilterIndex reads.
			openFileDialog.Filter = GetFileFilters();
			openFileDialog.FilterIndex = GetFileFilterIndex(whichTypes);

			if(openFileDialog.ShowDialogSafely(folder))
			{
				// The folder is replaced only on success, with the directory of the first chosen
				// file; on cancel it is left as it was.
				folder = Path.GetDirectoryName(openFileDialog.FileNames.First());
				return openFileDialog.FileNames;
			}

			return Enumerable.Empty<string>();
		}

		static int GetFileFilterIndex(ViewModel.FloorPlans.FilesTypesToImport whichType)
		{
			switch(whichType)
			{
				case ViewModel.FloorPlans.FilesTypesToImport.PDF:
					return pdfFilterIndex;
				case ViewModel.FloorPlans.FilesTypesToImport.Images:
					return imageFilterIndex;
				case ViewModel.FloorPlans.FilesTypesToImport.AllCompatible:
				default:
					return allCompatFilterIndex;
			}
		}

		private static string GetFileFilters()
		{
			var retval = GetFileFilterStrings();
			return String.Join("|", retval);
		}

		private static IEnumerable<string> GetFileFilterStrings()
		{
			var filterIndex = 0;

			pdfFilterIndex = ++filterIndex;
			yield return "PDF Documents|*.pdf";

			// Every image type we can load gets its own filter,
			// and all of them together go into the "All images" group

			var filters = "";
			var imageCodecs = ImageCodecInfo.GetImageEncoders();
			foreach(var codec in imageCodecs)
			{
				var name = codec.CodecName.Substring(8).Replace("Codec", "Images").Trim();
				var filters2 = codec.FilenameExtension.ToLower();

				yield return $"{name}|{filters2}";
				filters += $"{filters2};";
				++filterIndex;

			}

			// Generate all images BEFORE handling this
			// It's important because we MUST update imageFilterIndex
			// BEFORE any invocation of the following line
			imageFilterIndex = ++filterIndex;
			// With three encoders, PDF is 1, the encoders are 2 to 4, this group is 5, All
			// Compatible is 6 and All Files is 7; filters ends with a trailing semicolon.
			yield return $"All Image Files|{filters}";

			var allCompatFilters = $"*.pdf;{filters}";
			allCompatFilterIndex = ++filterIndex;
			yield return $"All Compatible Files|{allCompatFilters}";

			yield return "All Files|*.*";
		}

#endregion
	}
}
