/*
 * Appends one semicolon-separated line per exception to a text log, XmlPlog.txt in the application
 * base directory unless LogFilename is set. Both WriteLog overloads resolve the file name, open
 * the file for append, format a timestamp, the message, any inner message and a trailing field,
 * then close the writer. The overloads differ only in that field: a caller's note, or the stack
 * trace. If opening or writing fails, the process exits with code 1.
 */
using System;
using System.IO;
using XmlP.Data;

namespace XmlP.Logger
{
    public class FileLogger : ILogger
    {
        /// <summary>
        /// Opened anew by each WriteLog call.
        /// </summary>
        StreamWriter _sw;
               
        /// <summary>
        /// A null or empty value falls back to the default on the first write, and the default then
        /// stays set.
        /// </summary>
        public string LogFilename { get; set; }

        private string DEFAULT_LOG_FILE;

        public FileLogger()
        {
            // Built from the application base directory and a fixed file name.
            DEFAULT_LOG_FILE = string.Format("{0}\\{1}", AppDomain.CurrentDomain.BaseDirectory, "XmlPlog.txt");
        }


        /// <summary>
        /// Zalozi log soubor. Pokud neni nastaven vlastni nazev souboru, tak default je XmlPlog.txt za umisteni applikace.
        /// </summary>
        /// <param name="ex">Vyjimka</param>
        /// <param name="note">Poznamka</param>
        public void WriteLog(Exception ex, string note)
        {
            if (string.IsNullOrEmpty(LogFilename))
            {
                LogFilename = DEFAULT_LOG_FILE;                
            }

            try
            {                         
                // Append mode; the file is created if it does not exist yet.
                _sw = new StreamWriter(LogFilename, true);
                
                string log = string.Empty;

                if (ex.InnerException != null)
                {
                    // The timestamp uses the pattern dd.MM.yyyy - HH:mm, and only the first inner
                    // exception's message is included.
                    log = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Podrobnosti:{2};Poznámka:{3};", DateTime.Now, ex.Message, ex.InnerException.Message, note);
                }
                else
                {
                    log = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Poznámka:{2};", DateTime.Now, ex.Message, note);
                } 

              _sw.WriteLine(log); 
           }
            catch
            {
                // Any failure while logging ends the whole process with exit code 1.
                Environment.Exit(1);
            }
            finally
            {
                _sw.Close();                
            }
        }

        /// <summary>
        /// Zalozi log soubor. Pokud neni nastaven vlastni nazev souboru, tak default je XmlPlog.txt za umisteni applikace.
        /// </summary>
        /// <param name="ex">Vyjimka</param>
        /// <param name="addStack">Pridat stack</param>
        public void WriteLog(Exception ex, bool addStack)
        {
            if (string.IsNullOrEmpty(LogFilename))
            {
                LogFilename = DEFAULT_LOG_FILE;
            }

            try
            {
                _sw = new StreamWriter(LogFilename, true);

                string log = string.Empty;

                if (ex.InnerException != null)
                {
                    // The stack trace fills the note field; when addStack is false the argument is
                    // null, which string.Format renders as empty.
                    log = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Podrobnosti:{2};Poznámka:{3};", DateTime.Now, ex.Message, ex.InnerException.Message, addStack ? ex.StackTrace : null);
                }
                else
                {
                    log = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Poznámka:{2};", DateTime.Now, ex.Message, addStack ? ex.StackTrace : null);
                }

                _sw.WriteLine(log);
            }
            catch
            {
                Environment.Exit(1);
            }
            finally
            {
                _sw.Close();
            }
        }
    }
}
