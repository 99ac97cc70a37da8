/*
 * Runs the program end to end. Each test copies XmlP.exe into a new temp folder with the document
 * (windows-1250, with a declaration), its UUU copy (same text without the declaration), two
 * attachment files, a code page 852 CSV and its own XmlP.xml. It runs the program under mono and
 * reloads both outputs. The tests check that the original content survives and that both
 * attachments land only in the first record. The settings go into the temp folder, not the test
 * output folder, so these tests need no settings collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace XmlP.Tests
{
    /// <summary>
    /// The program's three jobs, run as the caller runs them: XmlP.exe under mono in a folder with
    /// its own XmlP.xml, a CSV, two attachments, the document and its UUU copy.
    /// </summary>
    public class XmlServiceTests : IDisposable
    {
        private static readonly Encoding Cp1250 = Encoding.GetEncoding(1250);
        private static readonly byte[] FirstData = Encoding.ASCII.GetBytes("prvni priloha");
        /// <summary>
        /// A zero byte and a 0xFF byte check that binary data survives the Base64 round trip
        /// unchanged.
        /// </summary>
        private static readonly byte[] SecondData = { 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF, 0x10 };
        /// <summary>
        /// The ampersand and accented letters check XML escaping and the code page 852 to 1250
        /// conversion.
        /// </summary>
        private const string FirstName = "Žádost & potvrzení";

        private readonly string _dir = TestFiles.NewFolder();
        /// <summary>
        /// Run sets this field and UuuBlock reads it, so Run must be called first in each test.
        /// </summary>
        private string _original;

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void Nempri25_GetsAttachmentsInFirstRecord()
        {
            Run("NEMPRI25", "nempri25.xml");

            XNamespace ns = "http://schemas.cssz.cz/nem/NEMPRI25";
            XElement veta = XDocument.Load(Path.Combine(_dir, "doc.xml")).Root.Element(ns + "datovaVeta");
            Assert.Equal("Nováček", veta.Element(ns + "pojistenec").Element(ns + "prijmeni").Value);
            Assert.Equal("OSE", veta.Element(ns + "dokument").Element(ns + "druhDavky").Value);
            AssertNempriAttachments(veta.Element(ns + "prilohy"), ns);
            // The UUU block is written without a namespace.
            AssertNempriAttachments(UuuBlock("</datovaVeta>"), XNamespace.None);
        }

        [Fact]
        public void Nempri20_GetsAttachmentsInPrilohaStrana2()
        {
            Run("NEMPRI", "nempri20.xml");

            XNamespace ns = "http://schemas.cssz.cz/nem/NEMPRI20";
            XElement veta = XDocument.Load(Path.Combine(_dir, "doc.xml")).Root.Element(ns + "datovaVeta");
            Assert.Equal("Nováček", veta.Element(ns + "pojistenec").Element(ns + "prijmeni").Value);
            XElement strana2 = veta.Element(ns + "prilohaStrana2");
            Assert.Equal("A", strana2.Element(ns + "pracoval").Value);
            Assert.Equal("Přílohy zašle zaměstnavatel.", strana2.Element(ns + "dalsiSdeleni").Value);
            AssertNempriAttachments(strana2.Element(ns + "prilohy"), ns);
            AssertNempriAttachments(UuuBlock("</prilohaStrana2>"), XNamespace.None);
        }

        [Fact]
        public void Onz22_GetsAttachmentsInFirstEmployee()
        {
            Run("ONZ22", "onz22.xml");

            XNamespace ns = "http://schemas.cssz.cz/ONZ2022";
            XElement root = XDocument.Load(Path.Combine(_dir, "doc.xml")).Root;
            Assert.Equal("2022.0", (string)root.Attribute("version"));
            // The VENDOR element and the version attribute are not mapped to named members.
            // Checking them shows that the catch-all Any and AnyAttr members carry them through
            // unchanged and in order.
            Assert.Equal(new[] { "VENDOR", "SENDER", "employee", "employee" }, root.Elements().Select(e => e.Name.LocalName));
            XElement employee = root.Element(ns + "employee");
            // Only the first employee gets attachs; the last one must have none.
            Assert.Null(root.Elements(ns + "employee").Last().Element(ns + "attachs"));
            Assert.Equal("Plzeň", (string)employee.Element(ns + "client").Element(ns + "birth").Attribute("cit"));
            Assert.Equal("Účetní s.r.o.", (string)employee.Element(ns + "comp").Attribute("nam"));

            foreach (XElement attachs in new[] { employee.Element(ns + "attachs"), UuuBlock("</employee>") })
            {
                XElement[] attach = attachs.Elements().ToArray();
                Assert.Equal(new[] { FirstName, "Příloha_2" }, attach.Select(a => (string)a.Attribute("name")));
                Assert.Equal(new[] { "Kopie", "Zpráva lékaře" }, attach.Select(a => (string)a.Attribute("desc")));
                Assert.Equal(FirstData, Convert.FromBase64String((string)attach[0].Attribute("data")));
                Assert.Equal(SecondData, Convert.FromBase64String((string)attach[1].Attribute("data")));
            }
        }

        private void Run(string documentType, string dataFile)
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmlP.exe"), Path.Combine(_dir, "XmlP.exe"));

            _original = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", dataFile));
            // Only doc.xml gets the declaration. doc.uuu holds the bare original, which UuuBlock
            // compares against.
            File.WriteAllText(Path.Combine(_dir, "doc.xml"), "<?xml version=\"1.0\" encoding=\"windows-1250\"?>\n" + _original, Cp1250);
            File.WriteAllText(Path.Combine(_dir, "doc.uuu"), _original, Cp1250);
            File.WriteAllBytes(Path.Combine(_dir, "zadost.txt"), FirstData);
            File.WriteAllBytes(Path.Combine(_dir, "zprava.pdf"), SecondData);
            // The second row's name field is empty, so the expected name is generated as
            // Příloha_2. The lower-case .pdf must map to application/pdf.
            File.WriteAllText(Path.Combine(_dir, "prilohy.csv"), string.Format("\"" + FirstName + "\",{0},\"Kopie\"\n,{1},\"Zpráva lékaře\"\n",
                Path.Combine(_dir, "zadost.txt"), Path.Combine(_dir, "zprava.pdf")), Encoding.GetEncoding(852));
            // The encodings are left at WriteSettings' defaults: 1250 for the XML and UUU files
            // and 852 for the CSV.
            TestFiles.WriteSettings(_dir, "DocumentType=" + documentType, "InputDataFile=" + Path.Combine(_dir, "prilohy.csv"),
                "InputXmlFile=" + Path.Combine(_dir, "doc.xml"), "InputUUUFile=" + Path.Combine(_dir, "doc.uuu"));

            ProcessStartInfo start = new ProcessStartInfo("mono", "XmlP.exe") { WorkingDirectory = _dir, UseShellExecute = false };
            // This asks mono to resolve paths without regard to case or separator style.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // The process gets 60 seconds. Exit code 0 is taken as success.
                Assert.True(process.WaitForExit(60000), "XmlP.exe did not end");
                Assert.Equal(0, process.ExitCode);
            }
        }

        /// <summary>
        /// Checks that the UUU file is the original text with a block inserted before the closing
        /// tag, and returns that block.
        /// </summary>
        private XElement UuuBlock(string closingTag)
        {
            string uuu = File.ReadAllText(Path.Combine(_dir, "doc.uuu"), Cp1250);
            int at = _original.IndexOf(closingTag);
            string rest = _original.Substring(at + closingTag.Length);

            Assert.StartsWith(_original.Substring(0, at), uuu);
            Assert.EndsWith(closingTag + "\r\n" + rest, uuu);
            // The block lies between the original prefix and the closing tag, CRLF and rest. For
            // example, with original "<a>x</b>y" and tag "</b>", at is 4 and rest is "y", so the
            // block length is uuu.Length - 4 - 4 - 2 - 1.
            return XElement.Parse(uuu.Substring(at, uuu.Length - at - closingTag.Length - 2 - rest.Length));
        }

        private static void AssertNempriAttachments(XElement prilohy, XNamespace ns)
        {
            // coun is a string in NEMPRI20 and a short in NEMPRI25, but both serialize as "2".
            Assert.Equal("2", (string)prilohy.Attribute("coun"));
            XElement[] priloha = prilohy.Elements(ns + "priloha").ToArray();
            Assert.Equal(new[] { FirstName, "Příloha_2" }, priloha.Select(p => p.Element(ns + "nazev").Value));
            Assert.Equal(new[] { "text/plain", "application/pdf" }, priloha.Select(p => p.Element(ns + "typ").Value));
            Assert.Equal(new[] { "Kopie", "Zpráva lékaře" }, priloha.Select(p => p.Element(ns + "komentar").Value));
            Assert.Equal(FirstData, Convert.FromBase64String(priloha[0].Element(ns + "base64data").Value));
            Assert.Equal(SecondData, Convert.FromBase64String(priloha[1].Element(ns + "base64data").Value));
        }
    }
}
