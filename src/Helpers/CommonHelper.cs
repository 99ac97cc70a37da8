using System.IO;
namespace XmlP.Helpers
{   
    /// <summary>
    /// Thin static wrappers around System.IO.
    /// </summary>
    public class CommonHelper
    {
        /// <summary>
        /// Ziska obsah souboru v bytovem poli.
        /// </summary>
        /// <param name="filename">Cesta k souboru.</param>
        /// <returns>Obsah souboru v bytovem poli.</returns>
        public static byte[] GetFileInBytes(string filename)
        {
            // Reads the whole file into memory and throws if it is missing or unreadable.
            return File.ReadAllBytes(filename);
        }

        /// <summary>
        /// Vrati pouze nazev souboru.
        /// </summary>
        /// <param name="filename">Cesta k souboru</param>
        /// <returns>Nazev souboru.</returns>
        public static string GetFileNameFromPath(string filename)
        {
            return Path.GetFileName(filename);
        }
    }
}
