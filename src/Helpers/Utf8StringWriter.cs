using System.IO;
using System.Text;

namespace XmlP.Helpers
{
    /// <summary>
    /// StringWriter that reports UTF-8, so the XML declaration names utf-8.
    /// </summary>
    public class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
