/*
 * Adds attachments to the first record of one of three document types. Each Process method
 * deserializes the file at Config.InputXmlFile, replaces that record's attachment list with one
 * entry per Priloha given to the constructor, and writes the whole document back to the same path.
 * It then passes the same changed object to the UUU export for Config.InputUUUFile.
 * Config.LoadConfiguration must have run before any of them is called.
 */
using System.Collections.Generic;
using System.Linq;

using XmlP.Common;
using XmlP.Common.Nempri20;
using XmlP.Common.Onz22;
using XmlP.Helpers;
using XmlP.Models;
using Nempri25 = XmlP.Common.Nempri25;

namespace XmlP.Controllers
{
    /// <summary>
    /// Puts the attachments into the first record of the document set in the configuration, then
    /// writes the XML file back and patches its UUU copy.
    /// </summary>
    public class XmlService
    {
        #region Fields

        private List<Priloha> _attachements;

        #endregion // Fields

        #region Ctor
        public XmlService(List<Priloha> attachements)
        {
            _attachements = attachements;
        }
        #endregion //Ctor

        public void ProcessNempri25XmlFile()
        {
            Nempri25.ctNEMPRI nempri = XmlHelper.DeserializeNempri25(Config.InputXmlFile);

            // Any attachments already in the first record are replaced, not merged; an empty list
            // gives coun 0. counSpecified must be true, or XmlSerializer leaves coun out.
            nempri.datovaVeta[0].prilohy = new Nempri25.CtPrilohy
            {
                priloha = _attachements.Select(x => new Nempri25.CtPriloha { nazev = x.Nazev, typ = x.Mime, komentar = x.Komentar, base64data = x.base64Data }).ToArray(),
                coun = (short)_attachements.Count,
                counSpecified = true
            };

            XmlHelper.ExportToXml(nempri, Config.InputXmlFile);
            // The UUU export takes the object after the attachments are set, so it must stay after
            // the assignment above.
            XmlHelper.ExportToUUU(nempri, Config.InputUUUFile);
        }

        public void ProcessNempri20XmlFile()
        {
            ctNEMPRI nempri = XmlHelper.DeserializeNempri20(Config.InputXmlFile);

            // In this schema coun is a string. prilohaStrana2 must already exist in the input, or
            // this line throws NullReferenceException.
            nempri.datovaVeta[0].prilohaStrana2.prilohy = new CtPrilohy
            {
                priloha = _attachements.Select(x => new CtPriloha { nazev = x.Nazev, typ = x.Mime, komentar = x.Komentar, base64data = x.base64Data }).ToArray(),
                coun = _attachements.Count.ToString()
            };

            XmlHelper.ExportToXml(nempri, Config.InputXmlFile);
            XmlHelper.ExportToUUU(nempri, Config.InputUUUFile);
        }

        public void ProcessOnz22XmlFile()
        {
            onzType onz = XmlHelper.DeserializeOnz22(Config.InputXmlFile);

            // ONZ attachments have no MIME type, so Mime is dropped here.
            onz.employee[0].attachs = _attachements.Select(x => new attachsTypeAttach { name = x.Nazev, desc = x.Komentar, data = x.base64Data }).ToArray();

            XmlHelper.ExportOnz22ToXml(onz, Config.InputXmlFile);
            XmlHelper.ExportOnz22ToUUU(onz, Config.InputUUUFile);
        }
    }
}
