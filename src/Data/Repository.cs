/*
 * Holds the eight allowed attachment extensions, each lower-case with its leading dot, paired with
 * a MIME type. CsvService.Validate matches a file's extension against this list case-insensitively
 * and copies the MIME type it finds.
 */
using System.Collections.Generic;

using XmlP.Models;

namespace XmlP.Data
{

    public class Repository
    {
        public List<TypPrilohy> TypyPriloh { get; set; }

        public Repository()
        {
            TypyPriloh = new List<TypPrilohy>();
            
            // These extensions must match the ones named in CsvService's type error message.
            TypyPriloh.Add(new TypPrilohy { Nazev = ".doc", Mime = "application/msword"});
            TypyPriloh.Add(new TypPrilohy { Nazev = ".docx", Mime = "application/vnd.openxmlformats-officedocument.wordprocessingml.document" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".rtf", Mime = "application/rtf" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".xls", Mime = "application/vnd.ms-excel" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".xlsx", Mime = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".pdf", Mime = "application/pdf" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".jpg", Mime = "image/jpeg" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".txt", Mime = "text/plain" });
        }
    }
}
