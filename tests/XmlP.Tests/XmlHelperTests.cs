/*
 * Tests XmlHelper's reading and writing. The constructor writes XmlP.xml with both XML and UUU
 * encodings set to 65001 (UTF-8) and loads it, so the exports here write UTF-8. The XML export
 * must produce a utf-8 declaration and the full document. The UUU export must insert a
 * namespace-free attachment block before the closing tag and keep the rest of the text. Reading a
 * file with the wrong reader must throw InvalidOperationException and log exactly one line.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Linq;
using XmlP.Common;
using XmlP.Helpers;
using Xunit;
using Nempri25 = XmlP.Common.Nempri25;

namespace XmlP.Tests
{
    [Collection(SettingsCollection.Name)]
    public class XmlHelperTests : IDisposable
    {
        private readonly string _dir = TestFiles.NewFolder();

        public XmlHelperTests()
        {
            // WriteSettings must run before LoadConfiguration, because LoadConfiguration reads the
            // file just written.
            TestFiles.WriteSettings(AppDomain.CurrentDomain.BaseDirectory, "InputXmlEncoding=65001", "InputUUUEncoding=65001");
            Config.LoadConfiguration();
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void ExportToXml_Utf8WritesUtf8DeclarationAndWholeDocument()
        {
            Nempri25.ctNEMPRI nempri = XmlHelper.DeserializeNempri25(DataFile("nempri25.xml"));
            string path = Path.Combine(_dir, "doc.xml");

            XmlHelper.ExportToXml(nempri, path);

            string xml = File.ReadAllText(path, Encoding.UTF8);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            // The document ends right after the root's closing tag, with no trailing newline.
            Assert.EndsWith("</NEMPRI>", xml);
            XNamespace ns = "http://schemas.cssz.cz/nem/NEMPRI25";
            XElement veta = XDocument.Parse(xml).Root.Element(ns + "datovaVeta");
            Assert.Equal("Nováček", veta.Element(ns + "pojistenec").Element(ns + "prijmeni").Value);
            Assert.Equal("Přílohy zašle zaměstnavatel.", veta.Element(ns + "dalsiSdeleni").Value);
        }

        [Fact]
        public void ExportToUUU_ReplacesClosingTagAndKeepsTheRest()
        {
            string path = Path.Combine(_dir, "doc.uuu");
            // This file is plain text with content after the closing tag, so the UUU export must
            // work on text rather than parse XML.
            File.WriteAllText(path, "<NEMPRI>\r\n<datovaVeta>příliš</datovaVeta>\r\nžluťoučký kůň</NEMPRI>", Encoding.UTF8);
            Nempri25.ctNEMPRI nempri = new Nempri25.ctNEMPRI
            {
                datovaVeta = new[] { new Nempri25.CtDatovaVeta { prilohy = new Nempri25.CtPrilohy { coun = 1, priloha = new[]
                {
                    new Nempri25.CtPriloha { nazev = "Zpráva", typ = "text/plain", komentar = "Kopie", base64data = new byte[] { 1, 2 } }
                } } } }
            };

            XmlHelper.ExportToUUU(nempri, path);

            // Each element sits on its own CRLF line. The bytes {1, 2} become "AQI=", and an extra
            // CRLF follows the closing datovaVeta tag before the original remainder.
            Assert.Equal("<NEMPRI>\r\n<datovaVeta>příliš<prilohy coun=\"1\">\r\n<priloha>\r\n<nazev>Zpráva</nazev>\r\n<typ>text/plain</typ>\r\n" +
                "<komentar>Kopie</komentar>\r\n<base64data>AQI=</base64data>\r\n</priloha>\r\n</prilohy>\r\n</datovaVeta>\r\n\r\nžluťoučký kůň</NEMPRI>",
                File.ReadAllText(path, Encoding.UTF8));
        }

        /// <summary>
        /// Each reader is paired with a file of a different document type, so each deserialization
        /// must fail.
        /// </summary>
        [Theory]
        [InlineData("NEMPRI20", "nempri25.xml")]
        [InlineData("NEMPRI25", "onz22.xml")]
        [InlineData("ONZ22", "nempri20.xml")]
        public void Deserialize_OtherDocumentThrowsAndLogs(string reader, string dataFile)
        {
            string log = string.Format("{0}\\{1}", AppDomain.CurrentDomain.BaseDirectory, "XmlPlog.txt");
            // The log is deleted first so that Assert.Single proves this call wrote exactly one
            // line.
            File.Delete(log);
            string path = DataFile(dataFile);

            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() =>
            {
                switch (reader)
                {
                    case "NEMPRI20": XmlHelper.DeserializeNempri20(path); break;
                    case "NEMPRI25": XmlHelper.DeserializeNempri25(path); break;
                    default: XmlHelper.DeserializeOnz22(path); break;
                }
            });

            string line = Assert.Single(File.ReadAllLines(log));
            // The logged line carries both the outer message and the inner exception's message,
            // with a fixed note naming the deserialize routine.
            Assert.EndsWith(string.Format(";Chyba:{0};Podrobnosti:{1};Poznámka:Helpers/XmlHelper/Deserialize;", error.Message, error.InnerException.Message), line);
        }

        private static string DataFile(string name)
        {
            // The sample documents sit in a Data folder beside the test assembly.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);
        }
    }
}
