/*
 * Serializes three document models, two NEMPRI variants and ONZ, to XML files, reads them back,
 * and splices attachment blocks into files already written as raw text. Each export method
 * serializes into a string in memory, then writes it to disk with the configured XML code page.
 * The UUU methods read a file with the separate UUU code page, insert hand-built attachment markup
 * before the first closing tag of a chosen element, and write the file back with that same code
 * page. The deserializers open files with the XML code page. All methods share the static stream
 * fields; every failure is logged to the file log and then rethrown to the caller.
 */
using System;
using System.IO;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using XmlP.Common;
using XmlP.Common.Nempri20;
using XmlP.Common.Onz22;
using Nempri25 = XmlP.Common.Nempri25;

using XmlP.Logger;

namespace XmlP.Helpers
{
    public class XmlHelper
    {
        /// <summary>
        /// Shared by every method and every call; each method assigns the one it uses before
        /// touching it.
        /// </summary>
        private static FileStream _fs;
        private static StreamReader _sr;
        private static StreamWriter _sw;

        /// <summary>
        /// Replaced on each export call with a serializer for that call's root type.
        /// </summary>
        private static XmlSerializer xsSubmit { get; set; }

        /// <summary>
        /// Nastavi encoding a serializuje.
        /// </summary>
        /// <param name="path">Cesta pro ulozeni vystupniho souboru.</param>
        public static void ExportToXml(ctNEMPRI nempri, string path)
        {
            xsSubmit = new XmlSerializer(typeof(ctNEMPRI));

            string xml = string.Empty;

            XmlWriterSettings xsettings = new XmlWriterSettings();
            // The writer declaration uses the configured code page, so the XML header matches the
            // bytes written below.
            xsettings.Encoding = System.Text.Encoding.GetEncoding(Config.InputXmlEncoding);
            // Indented output with an XML declaration at the top.
            xsettings.Indent = true;
            xsettings.OmitXmlDeclaration = false;
   
            // Only code pages 1250 and 65001 produce text; any other value leaves xml empty, and
            // the file at path is then overwritten with empty content.
            switch (Config.InputXmlEncoding)
            {
                case 1250:

                    using (Windows1250StringWriter sw = new Windows1250StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw, xsettings))
                        {
                            xsSubmit.Serialize(writer, nempri);
                            xml = sw.ToString();                            
                        }
                    }
                    break;
                case 65001:
                    using (Utf8StringWriter sw = new Utf8StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw, xsettings))
                        {
                            xsSubmit.Serialize(writer, nempri);
                            xml = sw.ToString();
                        }
                    }
                    break;
            }

            try
            {
                // Passing false for append truncates any existing file at path.
                _sw = new StreamWriter(path, false, Encoding.GetEncoding(Config.InputXmlEncoding));
                _sw.Write(xml);
                _sw.Close();                     
            }
            catch (Exception ex)
            {
                // Closes the writer if one was assigned, logs under a fixed location note, and
                // rethrows to the caller.
                if (_sw != null)
                {
                    _sw.Close();
                }

                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToXml");
                throw ex;
            }
        }

        public static void ExportToXml(Nempri25.ctNEMPRI nempri, string path)
        {
            // Same steps as the NEMPRI 2.0 overload; only the serialized root type differs.
            xsSubmit = new XmlSerializer(typeof(Nempri25.ctNEMPRI));

            string xml = string.Empty;

            XmlWriterSettings xsettings = new XmlWriterSettings();
            xsettings.Encoding = System.Text.Encoding.GetEncoding(Config.InputXmlEncoding);
            xsettings.Indent = true;
            xsettings.OmitXmlDeclaration = false;

            switch (Config.InputXmlEncoding)
            {
                case 1250:

                    using (Windows1250StringWriter sw = new Windows1250StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw, xsettings))
                        {
                            xsSubmit.Serialize(writer, nempri);
                            xml = sw.ToString();
                        }
                    }
                    break;
                case 65001:
                    using (Utf8StringWriter sw = new Utf8StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw, xsettings))
                        {
                            xsSubmit.Serialize(writer, nempri);
                            xml = sw.ToString();
                        }
                    }
                    break;
            }

            try
            {
                _sw = new StreamWriter(path, false, Encoding.GetEncoding(Config.InputXmlEncoding));
                _sw.Write(xml);
                _sw.Close();
            }
            catch (Exception ex)
            {
                if (_sw != null)
                {
                    _sw.Close();
                }

                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToXml");
                throw ex;
            }
        }

        public static void ExportOnz22ToXml(onzType onz, string path)
        {
            // Same serialize-then-write steps, for the ONZ model.
            xsSubmit = new XmlSerializer(typeof(onzType));

            string xml = string.Empty;

            XmlWriterSettings xsettings = new XmlWriterSettings();
            xsettings.Encoding = System.Text.Encoding.GetEncoding(Config.InputXmlEncoding);
            xsettings.Indent = true;
            xsettings.OmitXmlDeclaration = false;

            switch (Config.InputXmlEncoding)
            {
                case 1250:

                    using (Windows1250StringWriter sw = new Windows1250StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw, xsettings))
                        {
                            xsSubmit.Serialize(writer, onz);
                            xml = sw.ToString();
                        }
                    }
                    break;
                case 65001:
                    using (Utf8StringWriter sw = new Utf8StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw, xsettings))
                        {
                            xsSubmit.Serialize(writer, onz);
                            xml = sw.ToString();
                        }
                    }
                    break;
            }

            try
            {
                _sw = new StreamWriter(path, false, Encoding.GetEncoding(Config.InputXmlEncoding));
                _sw.Write(xml);
                _sw.Close();
            }
            catch (Exception ex)
            {
                if (_sw != null)
                {
                    _sw.Close();
                }

                FileLogger logger = new FileLogger();
                // Logged under the same note as the NEMPRI exports.
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToXml");
                throw ex;
            }
        }

        /// <summary>
        /// Writes the attachments into the existing file as raw text instead of serializing. The
        /// block replaces the first "&lt;/prilohaStrana2&gt;" in the file.
        /// </summary>
        public static void ExportToUUU(ctNEMPRI nempri, string path)
        {
            try
            {       
         
                StringBuilder sb = new StringBuilder();
                // The coun value is copied from the model as stored; the number of priloha
                // elements written is the length of the list.
                string startOfAttachments = string.Format("<prilohy coun=\"{0}\">\r\n", nempri.datovaVeta[0].prilohaStrana2.prilohy.coun);
                sb.Append(startOfAttachments);

                // Index 0 requires at least one record; an empty or null collection throws, and
                // the catch logs and rethrows it.
                foreach (var att in nempri.datovaVeta[0].prilohaStrana2.prilohy.priloha)
                {
                    sb.Append("<priloha>\r\n");
                    // Name and comment are escaped, so a '<' or '&' in them keeps the XML valid.
                    sb.Append(string.Format("<nazev>{0}</nazev>\r\n", SecurityElement.Escape(att.nazev)));
                    // The type is written without escaping.
                    sb.Append(string.Format("<typ>{0}</typ>\r\n", att.typ));
                    sb.Append(string.Format("<komentar>{0}</komentar>\r\n", SecurityElement.Escape(att.komentar)));

                    // Raw bytes are encoded here; the Base64 alphabet contains no XML-special
                    // characters, so this value needs no escaping.
                    string base64Data = Convert.ToBase64String(att.base64data);
                    sb.Append(string.Format("<base64data>{0}</base64data>\r\n", base64Data));                    
                    sb.Append("</priloha>\r\n");
                }

                sb.Append("</prilohy>\r\n");
                // The block ends with the tag it replaces, so the net effect is an insertion
                // before that tag: "…</prilohaStrana2>…" becomes "…<prilohy
                // coun=…>…</prilohy>\r\n</prilohaStrana2>\r\n…".
                sb.Append("</prilohaStrana2>\r\n");

                string replaceThis = "</prilohaStrana2>";
                // Read and written with the same UUU code page, so the untouched content keeps its
                // encoding.
                string xmlTemp = GetUUUFileContent(path);
                
                // Only the first closing tag takes the block: the attachments belong to the first record.
                string xmlOut = ReplaceFirst(xmlTemp, replaceThis, sb.ToString());
                // Pauses 100 ms between reading the file and reopening it for writing.
                System.Threading.Thread.Sleep(100);
                // Rewrites the whole file; if the anchor tag was not found, the original content
                // is written back unchanged.
                _sw = new StreamWriter(path, false, Encoding.GetEncoding(Config.InputUUUEncoding));
                _sw.Write(xmlOut);
                _sw.Close();                
            }
            catch(Exception ex)
            {
                if (_sw != null)
                {
                    _sw.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToUUU");
                throw ex;
            }
        }

        /// <summary>
        /// Nempri 2.5 version: the anchor is the first "&lt;/datovaVeta&gt;".
        /// </summary>
        public static void ExportToUUU(Nempri25.ctNEMPRI nempri, string path)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // In the 2.5 model the attachments sit directly under the first datovaVeta, not
                // under prilohaStrana2.
                string startOfAttachments = string.Format("<prilohy coun=\"{0}\">\r\n", nempri.datovaVeta[0].prilohy.coun);                
                sb.Append(startOfAttachments);

                foreach (var att in nempri.datovaVeta[0].prilohy.priloha)
                {
                    sb.Append("<priloha>\r\n");
                    sb.Append(string.Format("<nazev>{0}</nazev>\r\n", SecurityElement.Escape(att.nazev)));
                    sb.Append(string.Format("<typ>{0}</typ>\r\n", att.typ));
                    sb.Append(string.Format("<komentar>{0}</komentar>\r\n", SecurityElement.Escape(att.komentar)));

                    string base64Data = Convert.ToBase64String(att.base64data);
                    sb.Append(string.Format("<base64data>{0}</base64data>\r\n", base64Data));
                    sb.Append("</priloha>\r\n");
                }

                sb.Append("</prilohy>\r\n");
                // Ends with the replaced anchor, so the attachments land just before the first
                // record's closing tag.
                sb.Append("</datovaVeta>\r\n");

                string replaceThis = "</datovaVeta>";
                string xmlTemp = GetUUUFileContent(path);

                string xmlOut = ReplaceFirst(xmlTemp, replaceThis, sb.ToString());
                System.Threading.Thread.Sleep(100);
                _sw = new StreamWriter(path, false, Encoding.GetEncoding(Config.InputUUUEncoding));
                _sw.Write(xmlOut);
                _sw.Close();
            }
            catch (Exception ex)
            {
                if (_sw != null)
                {
                    _sw.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToUUU");
                throw ex;
            }
        }


        /// <summary>
        /// ONZ 2.2 version: each attachment is an attach element carrying name, desc and data
        /// attributes. The anchor is the first "&lt;/employee&gt;".
        /// </summary>
        public static void ExportOnz22ToUUU(onzType onz, string path)
        {
            try
            {   

                StringBuilder sb = new StringBuilder();
                // Unlike the NEMPRI block, the ONZ container carries no count attribute.
                string startOfAttachments = string.Format("<attachs>\r\n");                
                sb.Append(startOfAttachments);

                // Only the first employee's attachments are written.
                foreach (var att in onz.employee[0].attachs)
                {
                    // The attributes start on the line after the element name; XML allows
                    // whitespace there. The element has no content and is closed explicitly.
                    sb.Append("<attach \r\n");
                    sb.Append(String.Format("name=\"{0}\" ", SecurityElement.Escape(att.name)));
                    sb.Append(String.Format("desc=\"{0}\" ", SecurityElement.Escape(att.desc)));

                    string base64Data = Convert.ToBase64String(att.data);

                    // Base64 text goes into the attribute unescaped, since it holds no quote, '<'
                    // or '&'.
                    sb.Append(String.Format("data=\"{0}\"", base64Data));                    
                    sb.Append(">");
                    sb.Append("</attach>\r\n");

     
                }

                sb.Append("</attachs>\r\n");
                // The replaced anchor closes the block, so the attachments end up inside the first
                // employee element.
                sb.Append("</employee>\r\n");

                string replaceThis = "</employee>";
                string xmlTemp = GetUUUFileContent(path);

                string xmlOut = ReplaceFirst(xmlTemp, replaceThis, sb.ToString());
                System.Threading.Thread.Sleep(100);
                _sw = new StreamWriter(path, false, Encoding.GetEncoding(Config.InputUUUEncoding));
                _sw.Write(xmlOut);
                _sw.Close();
            }
            catch (Exception ex)
            {
                if (_sw != null)
                {
                    _sw.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToUUU");
                throw ex;
            }
        }

        /// <summary>
        /// Replaces only the first occurrence of oldValue; a text without it is returned unchanged.
        /// </summary>
        private static string ReplaceFirst(string text, string oldValue, string newValue)
        {
            // Ordinal comparison matches characters exactly, with no culture rules.
            int at = text.IndexOf(oldValue, StringComparison.Ordinal);
            // For text "a</e>b</e>" and oldValue "</e>", at is 1; four characters are removed,
            // giving "ab</e>", and newValue is inserted at 1, so the second tag stays.
            return at < 0 ? text : text.Remove(at, oldValue.Length).Insert(at, newValue);
        }

        /// <summary>
        /// Returns the whole file as one string, decoded with the UUU code page; on failure it
        /// closes the reader, logs and rethrows.
        /// </summary>
        private static string GetUUUFileContent(string filename)
        {
            string fileContent = string.Empty;
            
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(filename, Encoding.GetEncoding(Config.InputUUUEncoding));
                fileContent = sr.ReadToEnd();
                sr.Close();
            }
            catch (Exception ex)
            {
                if (sr != null)
                {
                    sr.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/GetUUUFileContent");
                throw ex;
            }

            return fileContent;
        }

        /// <summary>
        /// Nacte podle umisteni.
        /// </summary>
        /// <param name="path">Umisteni XML k nacteni.</param>
        public static ctNEMPRI DeserializeNempri20(string path)
        {
            ctNEMPRI nempri;
            // A serializer is built per call for the NEMPRI 2.0 root type.
            XmlSerializer xs = new XmlSerializer(typeof(ctNEMPRI));

            try
            {
                // FileMode.Open requires the file to exist; the file is opened read-only.
                _fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                // Text is decoded with the XML code page; deserializing from a TextReader uses the
                // reader's decoding, whatever encoding the XML declaration names.
                _sr = new StreamReader(_fs, Encoding.GetEncoding(Config.InputXmlEncoding));

                nempri = (ctNEMPRI)xs.Deserialize(_sr);

                _sr.Close();
                _fs.Close();
            }
            catch (Exception ex)
            {
                if (_sr != null)
                {
                    _sr.Close();
                }
                if (_fs != null)
                {
                    _fs.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/Deserialize");
                throw ex;
            }


            return nempri;
        }

        public static Nempri25.ctNEMPRI DeserializeNempri25(string path)
        {
            Nempri25.ctNEMPRI nempri;
            // Same steps as the NEMPRI 2.0 reader, for the 2.5 root type.
            XmlSerializer xs = new XmlSerializer(typeof(Nempri25.ctNEMPRI));

            try
            {
                _fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                _sr = new StreamReader(_fs, Encoding.GetEncoding(Config.InputXmlEncoding));

                nempri = (Nempri25.ctNEMPRI)xs.Deserialize(_sr);

                _sr.Close();
                _fs.Close();
            }
            catch (Exception ex)
            {
                if (_sr != null)
                {
                    _sr.Close();
                }
                if (_fs != null)
                {
                    _fs.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/Deserialize");
                throw ex;
            }


            return nempri;
        }

        public static onzType DeserializeOnz22(string path)
        {
            onzType onz;
            // Same steps again, for the ONZ root type.
            XmlSerializer xs = new XmlSerializer(typeof(onzType));

            try
            {
                _fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                _sr = new StreamReader(_fs, Encoding.GetEncoding(Config.InputXmlEncoding));

                onz = (onzType)xs.Deserialize(_sr);

                _sr.Close();
                _fs.Close();
            }
            catch (Exception ex)
            {
                if (_sr != null)
                {
                    _sr.Close();
                }
                if (_fs != null)
                {
                    _fs.Close();
                }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/Deserialize");
                throw ex;
            }


            return onz;
        }
    }
}
