/*
 * Reads a delimited attachment list from the file named in configuration, turns each row into an
 * attachment record, and checks the whole set before publishing it. The constructor loads
 * configuration and fixes the encoding, file name and delimiter, so ParseCsv must be called
 * afterwards. ParseCsv reads every line through LoadCsv, splits each line into name, path and
 * comment, and hands the rows to Validate. Validate reads each file's bytes, resolves its MIME
 * type and enforces the count, size and name rules. Attachements is replaced only when every check
 * passes; any failure throws with a message and leaves the empty list set by the constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using XmlP.Common;
using XmlP.Data;
using XmlP.Models;

namespace XmlP.Controllers
{
    public class CsvService
    {
        #region Fields

        /// <summary>
        /// Created anew by each ParseCsv call; Validate reads its type list, so Validate works only
        /// after ParseCsv has set it.
        /// </summary>
        private Repository _repository;

        private bool _isValid;

        /// <summary>
        /// LoadCsv opens and closes this reader within a single call.
        /// </summary>
        private StreamReader _sr;

        private const string DEFAULT_NAME = "Příloha";
        /// <summary>
        /// Appended to every Validate error except the empty-file one; the file-not-found error
        /// from LoadCsv does not get it either.
        /// </summary>
        private const string CHYBA_PRILOH = "\r\nPřílohy nebudou připojeny.";           

        #endregion // Fields      

        #region Properties
        public System.Text.Encoding Encoding { get; private set; }
        public int EncodingCode { get; private set; }
        public string Filename { get; private set; }
        public string Delimiter { get; private set; }
        public List<Priloha> Attachements { get; private set; }

        /// <summary>
        /// Must match the limit of 9 stated in Validate's error text.
        /// </summary>
        private int _maxRows = 9;
        /// <summary>
        /// 2097152 is 2 × 1024 × 1024 bytes, compared with the sum of all attachment lengths rather
        /// than with each file.
        /// </summary>
        private long _maxAttachmentSize = 2097152;  // 2MB

        #endregion  // Properties

        #region Ctor
        public CsvService()
        {
            // Must run before the properties below are set, since every one of them is read from
            // the loaded configuration.
            Config.LoadConfiguration();

            EncodingCode = Config.InputDataFileEncoding;
            // The configured number is used as a code page; Encoding.GetEncoding throws for a
            // value it does not know.
            Encoding = SetEncoding(EncodingCode);
            Filename = Config.InputDataFile;
            Delimiter = Config.DataDelimiter;
            Attachements = new List<Priloha>();
        }
        #endregion //Ctor

        public void ParseCsv()
        {
            _repository = new Repository();

            // Rows are collected locally and reach Attachements only through Validate.
            List<Priloha> prilohy = new List<Priloha>();

            var csvData = LoadCsv();

            foreach (var line in csvData)
            {
                // char.Parse throws unless Delimiter is exactly one character. A row with fewer
                // than three fields throws IndexOutOfRange. A delimiter followed by an odd number
                // of quotes lies inside a quoted field and does not split it.
                string[] splitted = Regex.Split(line, Regex.Escape(char.Parse(Delimiter).ToString()) + "(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");

                // Quotes are removed anywhere in a field and fields after the third are ignored.
                // For the row Smlouva;C:\d\s.pdf;podpis the record gets Nazev "Smlouva", Cesta
                // "C:\d\s.pdf", Komentar "podpis" and Typ ".pdf"; a path without an extension
                // gives an empty Typ.
                prilohy.Add(new Priloha
                {
                    Nazev = splitted[0].Replace("\"", ""),
                    Cesta = splitted[1].Replace("\"", ""),
                    Komentar = splitted[2].Replace("\"", ""),
                    Typ = Path.GetExtension(splitted[1].Replace("\"", ""))
                });
            }        
     
            Validate(prilohy);
            
        }

        /// <summary>
        /// Loads the whole file into memory; a blank line inside the file still becomes a row with
        /// a single field.
        /// </summary>
        private List<string> LoadCsv()
        {
            string line;

            List<string> csvLines = new List<string>();

            // Checked up front so that the error names the configured file.
            if (!File.Exists(Filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", Filename));
            }

            _sr = new StreamReader(Filename, Encoding);

            // ReadLine drops line breaks, so a quoted field that spans lines is read as separate
            // rows.
            while ((line = _sr.ReadLine()) != null)
            {
                csvLines.Add(line); // add each line of file
            }
            _sr.Close();
            return csvLines;
        }

        private void Validate(List<Priloha> prilohy)
        {
            // The count checks run before any file is touched, so a ten-row list fails without
            // reading anything.
            if (prilohy.Count > _maxRows)
            {
                throw new Exception(string.Format("Překročen počet příloh.\r\n(Můžete přidat maximálně 9 příloh).{0}", CHYBA_PRILOH));
            }

            if (prilohy.Count == 0)
            {
                throw new Exception(string.Format("Soubor neobsahuje žádné přílohy."));
            }

            // Always true at this point, because an empty list has already thrown.
            if (prilohy.Count > 0)
            {
                byte[] attachmentData;

                long attachmentsSize = 0;

                int counter = 0;

                foreach (Priloha item in prilohy)
                {
                    // One-based row position, used for default names: an unnamed third row becomes
                    // DEFAULT_NAME followed by "_3".
                    counter++;

                    // Kontrola existence souboru
                    if (!File.Exists(item.Cesta))
                    {
                        throw new Exception(string.Format("Soubor {0} neexistuje.{1}", item.Cesta, CHYBA_PRILOH));
                    }

                    // Whitespace-only names are replaced too; this happens only after the file was
                    // found to exist.
                    if (string.IsNullOrEmpty(item.Nazev) || string.IsNullOrWhiteSpace(item.Nazev))
                    {
                        item.Nazev = string.Format("{0}_{1}", DEFAULT_NAME, counter);
                    }

                    // Kontrola velikosti souboru
                    FileInfo fi = new FileInfo(item.Cesta);

                    // Lengths are summed as files are read, and the total is compared only after
                    // the loop, so an oversized set is still read in full before it fails.
                    long size = fi.Length;

                    attachmentsSize = attachmentsSize + size;

                    attachmentData = File.ReadAllBytes(item.Cesta);

                    // Each record keeps both the Base64 text and the raw bytes of its file.
                    item.Data = Convert.ToBase64String(attachmentData);
                    item.base64Data = attachmentData;

                    try
                    {
                        // Kontrola povoleneho typu prilohy
                        if (_repository.TypyPriloh.FirstOrDefault(x => x.Nazev.ToUpper() == item.Typ.ToUpper()) == null)
                        {
                            throw new Exception(WrongMimeTypeMessage(item.Typ));
                        }
                        item.Mime = _repository.TypyPriloh.FirstOrDefault(x => x.Nazev.ToUpper() == item.Typ.ToUpper()).Mime;
                    }
                    catch
                    {
                        throw new Exception(WrongMimeTypeMessage(item.Typ));
                    }
                }

                // Kontrola celkove velikosti
                if (attachmentsSize > _maxAttachmentSize)
                {
                    throw new Exception(string.Format("Byla překročena maximální velikost příloh 2MB.{0}", CHYBA_PRILOH));
                }

                // Duplicitni nazvy
                var duplicates = prilohy
                .GroupBy(n => n.Nazev.ToUpper().Trim())
                .Where(g => g.Count() > 1)
                .Select(y => new { Element = y.Key, Counter = y.Count() })
                .ToList();

                if (duplicates != null && duplicates.Count > 0)
                {

                    StringBuilder sb = new StringBuilder();
                    sb.Append("Názvy příloh nesmí být duplicitní.");
                    sb.Append("\r\n");
                    sb.Append("Byly nalezeny tyto duplicity:");
                    sb.Append("\r\n");

                    foreach (var duplicate in duplicates)
                    {
                        sb.Append(String.Format("Název: {0}, duplicita: {1} x", duplicate.Element, duplicate.Counter));
                        sb.Append("\r\n");
                    }

                    sb.Append(CHYBA_PRILOH);

                    string chyba = sb.ToString();

                    throw new Exception(chyba);
                }

                // The only place the validated list is published.
                Attachements = prilohy;
            }
        }

        private string WrongMimeTypeMessage(string value)
        {
            // The extensions listed in this text must stay in line with Repository's type list.
            return string.Format("Příloha {0} není povolena.\r\nPovolené typy  příloh:\r\n.DOC, .DOCX, .RTF, .XLS, .XLSX, .PDF, .JPG, .TXT{1}", value.ToUpper(), CHYBA_PRILOH);
        }

        private Encoding SetEncoding(int value)
        {
            // Throws when the code page is not available.
            return Encoding.GetEncoding(value);
        }

       
    }
}
