/*
 * Holds the same eight extension-to-MIME pairs as Repository, as a dictionary keyed by the
 * lower-case extension.
 */
using System.Collections.Generic;

namespace XmlP.Models
{
    public class TypyPriloh
    {
        public Dictionary<string, string> TypyPrilohDictionary { get; set; }
        
        public TypyPriloh()
        {
		// The default comparer makes lookups case-sensitive, and Add throws on a repeated key.
		TypyPrilohDictionary = new Dictionary<string, string>();
		TypyPrilohDictionary.Add(".doc", "application/msword");
		TypyPrilohDictionary.Add(".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document");
		TypyPrilohDictionary.Add(".rtf", "application/rtf");
		TypyPrilohDictionary.Add(".xls", "application/vnd.ms-excel");
		TypyPrilohDictionary.Add(".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
		TypyPrilohDictionary.Add(".pdf", "application/pdf");
		TypyPrilohDictionary.Add(".jpg", "image/jpeg");
		TypyPrilohDictionary.Add(".txt", "text/plain");       
        }
        
    }
}
