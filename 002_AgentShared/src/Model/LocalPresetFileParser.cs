/*
 * Deserializes a complete XML string into a LocalPresetDocument through XmlSerializer and a
 * StringReader. If the XML is malformed or has an unexpected root, Deserialize throws straight to
 * the caller.
 */
using System.IO;
using System.Xml.Serialization;

namespace vMixRemote.Agent.Shared.Presets.Parsing
{
    public class LocalPresetFileParser
    {
        public static LocalPresetDocument Parse(string docXml)
        {
            XmlSerializer ser = new XmlSerializer(typeof(LocalPresetDocument));
            StringReader rdr = new StringReader(docXml);
            LocalPresetDocument doc = (LocalPresetDocument)ser.Deserialize(rdr);

            rdr.Close();

            return doc;
        }
    }
}
