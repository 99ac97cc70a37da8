/*
 * Pairs one file extension, with its dot, with a MIME type.
 */
namespace XmlP.Models
{
    public class TypPrilohy
    {
        public string Nazev { get; set; }
        public string Mime { get; set; }       
    }
}
