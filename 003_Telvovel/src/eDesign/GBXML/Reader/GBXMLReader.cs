/*
 * Loads a gbXML file into a DOM that tracks line positions. It then runs schema validation,
 * element reading and post-validation in that order, and returns the results of every stage with
 * one shared logger. If loading fails, the Result has both roots null and the cause logged as an
 * error.
 */
using System;
using System.Xml;

namespace Telvovel.eDesign.GBXML.Reader
{
	public static class GBXMLReader
	{
		public static Result Read(string filespec)
		{
			var filename = System.IO.Path.GetFileName(filespec);
			var logger = new Logger();
			var document = new PositionXmlDocument();

			// Load gbxml from file.
			try
			{
				using (var reader = new XmlTextReader(filespec))
				{
					// External references such as DTDs are not resolved while loading.
					reader.XmlResolver = null;
					document.Load(reader);
				}
			}
			catch (System.IO.FileNotFoundException)
			{
				// filespec is a string, so the non-generic Log overload takes it directly as the
				// identifier.
				logger.Log(filespec, "File does not exist.", Logger.ProcessingStages.PostValidation, Logger.Severity.Error);
				return new Result(filename, null, null, logger);
			}
			catch (System.Xml.XmlException xe)
			{
				logger.Log(filespec, $"File format incorrect: Line Number: {xe.LineNumber}, Position: {xe.LinePosition}, Details: {xe.Message}", Logger.ProcessingStages.PostValidation, Logger.Severity.Error);
				return new Result(filename, null, null, logger);
			}
			catch (UnauthorizedAccessException)
			{
				logger.Log(filespec, "Unauthorized Access to file", Logger.ProcessingStages.PostValidation, Logger.Severity.Error);
				return new Result(filename, null, null, logger);
			}
			catch (Exception e)
			{
				logger.Log(filespec, e.Message, Logger.ProcessingStages.PostValidation, Logger.Severity.Error);
				return new Result(filename, null, null, logger);
			}

			// Validate that the given gbxml is in a proper format.
			SchemaValidator.Validate(document, logger);

			// Schema problems are only logged, so reading goes on even for an invalid document.
			// Root keeps the tree as read, while the post-validated root may be null.
			var gbxml = ElementReader.Load(document, logger);
			var postValidatedGbxml = ElementValidator.Validate(gbxml, logger);

			return new Result(filename, gbxml, postValidatedGbxml, logger); ;
		}
	}
}
