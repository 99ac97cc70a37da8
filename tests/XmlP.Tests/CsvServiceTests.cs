/*
 * Tests CsvService.ParseCsv against CSV files written in code page 852 in a new temp folder. The
 * CSV's path reaches the service as InputDataFile in XmlP.xml. Accepted rows become attachments
 * with name, path, comment, MIME type and file bytes. Each rejection must throw a plain Exception
 * with an exact Czech message and leave Attachements empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using XmlP.Controllers;
using Xunit;

namespace XmlP.Tests
{
    [Collection(SettingsCollection.Name)]
    public class CsvServiceTests : IDisposable
    {
        /// <summary>
        /// Most rejection messages end with this suffix. The empty-CSV and missing-CSV messages do
        /// not.
        /// </summary>
        private const string NotAdded = "\r\nPřílohy nebudou připojeny.";

        private readonly string _dir = TestFiles.NewFolder();
        private readonly string _csv;

        public CsvServiceTests()
        {
            _csv = Path.Combine(_dir, "prilohy.csv");
            // Each test rewrites XmlP.xml. The collection attribute keeps these tests from running
            // alongside other tests that write it.
            TestFiles.WriteSettings(AppDomain.CurrentDomain.BaseDirectory, "InputDataFile=" + _csv);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void ParseCsv_ReadsRowsFromCodePage852()
        {
            string first = AddFile("zadost.txt", 3);
            string second = AddFile("zprava.PDF", 2);
            // The first row quotes a comment that contains a comma. The second row's name is a
            // single space, so a name is generated from its row number: Příloha_2. The upper-case
            // .PDF extension still maps to application/pdf.
            File.WriteAllText(_csv, string.Format("\"Žádost o dávku\",\"{0}\",\"Kopie žádosti, ověřená\"\n ,{1},Zpráva lékaře\n", first, second), Encoding.GetEncoding(852));
            CsvService csv = new CsvService();

            csv.ParseCsv();

            Assert.Equal(new[] { "Žádost o dávku", "Příloha_2" }, csv.Attachements.Select(p => p.Nazev));
            Assert.Equal(new[] { first, second }, csv.Attachements.Select(p => p.Cesta));
            Assert.Equal(new[] { "Kopie žádosti, ověřená", "Zpráva lékaře" }, csv.Attachements.Select(p => p.Komentar));
            Assert.Equal(new[] { "text/plain", "application/pdf" }, csv.Attachements.Select(p => p.Mime));
            // base64Data holds the raw file bytes, and Data holds their Base64 text.
            Assert.Equal(File.ReadAllBytes(second), csv.Attachements[1].base64Data);
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(second)), csv.Attachements[1].Data);
        }

        [Fact]
        public void ParseCsv_RejectsMoreThanNineRows()
        {
            string file = AddFile("a.txt", 1);
            // There are ten rows with distinct names and one valid file, so only the nine-row
            // limit can fail.
            WriteCsv(Enumerable.Range(1, 10).Select(i => string.Format("N{0},{1},", i, file)).ToArray());

            AssertRejected("Překročen počet příloh.\r\n(Můžete přidat maximálně 9 příloh)." + NotAdded);
        }

        [Fact]
        public void ParseCsv_RejectsEmptyCsv()
        {
            WriteCsv();

            AssertRejected("Soubor neobsahuje žádné přílohy.");
        }

        [Fact]
        public void ParseCsv_RejectsMissingCsv()
        {
            CsvService csv = new CsvService();

            IOException error = Assert.Throws<IOException>(() => csv.ParseCsv());

            Assert.Equal(string.Format("Soubor {0} nebyl nalezen.", _csv), error.Message);
        }

        [Fact]
        public void ParseCsv_RejectsMissingAttachmentFile()
        {
            string missing = Path.Combine(_dir, "chybi.txt");
            // The first row is valid, so every row's file is checked, not just the first.
            WriteCsv("A," + AddFile("a.txt", 1) + ",", "B," + missing + ",");

            AssertRejected(string.Format("Soubor {0} neexistuje.{1}", missing, NotAdded));
        }

        [Fact]
        public void ParseCsv_RejectsTypeOutsideRepository()
        {
            WriteCsv("A," + AddFile("a.PDF", 1) + ",", "B," + AddFile("b.exe", 1) + ",");

            // .PDF passes and .exe fails. The message shows the extension in upper case and lists
            // the allowed types.
            AssertRejected("Příloha .EXE není povolena.\r\nPovolené typy  příloh:\r\n.DOC, .DOCX, .RTF, .XLS, .XLSX, .PDF, .JPG, .TXT" + NotAdded);
        }

        [Theory]
        [InlineData(1048576, true)]
        [InlineData(1048577, false)]
        public void ParseCsv_LimitsTotalSizeTo2MB(int secondSize, bool accepted)
        {
            // 1048576 + 1048576 = 2097152 bytes, exactly 2 MB, is accepted. One byte more is
            // rejected, so the limit is inclusive.
            WriteCsv("A," + AddFile("a.txt", 1048576) + ",", "B," + AddFile("b.txt", secondSize) + ",");

            if (accepted)
            {
                CsvService csv = new CsvService();
                csv.ParseCsv();
                Assert.Equal(2, csv.Attachements.Count);
            }
            else
            {
                AssertRejected("Byla překročena maximální velikost příloh 2MB." + NotAdded);
            }
        }

        [Fact]
        public void ParseCsv_RejectsDuplicateNamesCountingGeneratedOnes()
        {
            string file = AddFile("a.txt", 1);
            // Names are trimmed and compared without case, so "Zpráva" and " zPRÁVA " clash. The
            // blank third name becomes Příloha_3 and clashes with "příloha_3". Only clashing names
            // are listed, in upper case, with their counts.
            WriteCsv("Zpráva," + file + ",", " zPRÁVA ," + file + ",", "," + file + ",", "příloha_3," + file + ",", "Jiná," + file + ",");

            AssertRejected("Názvy příloh nesmí být duplicitní.\r\nByly nalezeny tyto duplicity:\r\n" +
                "Název: ZPRÁVA, duplicita: 2 x\r\nNázev: PŘÍLOHA_3, duplicita: 2 x\r\n" + NotAdded);
        }

        private string AddFile(string name, int size)
        {
            string path = Path.Combine(_dir, name);
            File.WriteAllBytes(path, new byte[size]);
            return path;
        }

        private void WriteCsv(params string[] rows)
        {
            File.WriteAllLines(_csv, rows, Encoding.GetEncoding(852));
        }

        /// <summary>
        /// Assert.Throws&lt;Exception&gt; matches only the exact type Exception, not a subclass.
        /// </summary>
        private void AssertRejected(string message)
        {
            CsvService csv = new CsvService();

            Exception error = Assert.Throws<Exception>(() => csv.ParseCsv());

            Assert.Equal(message, error.Message);
            Assert.Empty(csv.Attachements);
        }
    }
}
