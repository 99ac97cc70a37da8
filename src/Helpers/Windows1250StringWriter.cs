using System.IO;
using System.Text;

namespace XmlP.Helpers
{
    /// <summary>
    /// StringWriter that reports code page 1250, so the XML declaration names windows-1250.
    /// </summary>
    public class Windows1250StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.GetEncoding(1250); }
        }
    }
}
