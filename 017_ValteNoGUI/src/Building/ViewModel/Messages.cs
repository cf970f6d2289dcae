/*
 * Collects the user-facing message texts, as public static fields, for validation errors,
 * non-numeric calibration input, unusable clipboard images, invalid selected files and floor plans
 * lacking calibration.
 */
namespace ValteNo.GUI.Building.ViewModel
{
	internal static class Messages
	{
		public static string ValidationMessage = "Validation Error(s). You must correct all data highlighted in red before exiting.";
		public static string CalibrationDataEntryError = "Entered data was not in a valid numeric format. Please try again.";
		public static string ClipboardMessage = "The clipboard did not contain a usable image.";
		public static string InvalidFileMessage = "One or more selected files may be invalid.";
		public static string FloorPlanNotCalibrated = "This floor plan has not been fully calibrated. Please check its orientation and scale.";
	}
}
