/*
 * Validates the loaded document against the embedded gbXML schema resource. Each schema message
 * goes to the logger's schema list as a Note, so schema problems never stop reading.
 */
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Telvovel.eDesign.GBXML.Properties;

namespace Telvovel.eDesign.GBXML.Reader
{
	internal class SchemaValidator
	{
		private Logger logger;
		private XmlDocument document;

		private SchemaValidator(XmlDocument document, Logger logger)
		{
			this.document = document;
			this.logger = logger;
		}

		public static void Validate(XmlDocument gbxmlDocument, Logger logger)
		{
			var interpreter = new SchemaValidator(gbxmlDocument, logger);
			interpreter.GBXmlSchemaValidation();
		}

		private void GBXmlSchemaValidation()
		{
			// Schemas.Add is given a file path, so the resource text is first written to a
			// temporary file. The finally block deletes that file even when adding or validating
			// throws.
			var schemaFilename = Path.GetTempFileName();

			try
			{
				File.WriteAllText(schemaFilename, Resources.GreenBuildingXML_Ver7_03);

				this.document.Schemas.Add("http://www.gbxml.org/schema", schemaFilename);

				this.document.Validate(ValidatorHandler);
			}
			finally
			{
				File.Delete(schemaFilename);
			}
		}

		private void ValidatorHandler(object sender, ValidationEventArgs e)
		{
			this.logger.Log("Schema", e.Message, Logger.ProcessingStages.SchemaValidation, Logger.Severity.Note);
		}
	}
}
