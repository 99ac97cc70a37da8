/*
 * One attachment row: Validate fills Data with Base64 text and base64Data with the raw file bytes.
 */
namespace XmlP.Models
{
    public class Priloha
    {
        public string Nazev { get; set; }
        public string Typ { get; set; }
        public string Mime { get; set; }

        public string Komentar { get; set; }
        public string Data { get; set; }
        public byte[] base64Data { get; set; }
        public string Cesta { get; set; }
    }
}
