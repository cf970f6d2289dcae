/*
 * Checks a loaded gbXML document against the gbXML schema stored as a resource, reporting each
 * schema message to the logger as a note. The schema text is written to a temporary file, added to
 * the document's schema set under the gbXML namespace, used for validation, then deleted.
 */
using System.IO;
using System.Xml;
using static Telvovel.eDesign.GBXML.Reader.Logger;

namespace Telvovel.eDesign.GBXML.Reader
{
    public class Validator
    {
        private Logger logger;
        private XmlDocument document;

        internal Validator(Logger logger)
        {
            this.logger = logger;
        }

        internal void Validate(XmlDocument gbxmlDocument)
        {
            document = gbxmlDocument;
            GBXmlSchemaValidation();
        }

        private void GBXmlSchemaValidation()
        {
            string tempPath = Path.GetTempFileName();
            File.WriteAllText(tempPath, Telvovel.eDesign.GBXML.Properties.Resources.GreenBuildingXML_Ver7_03);
            document.Schemas.Add("http://www.gbxml.org/schema", tempPath);
            // Passing a handler makes schema problems arrive as events instead of exceptions.
            document.Validate(validatorHandler);
            File.Delete(tempPath);
        }

        private void validatorHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            logger.Log("Schema", e.Message, ProcessingStages.SchemaValidation, Severity.Note);
        }
    }
}
