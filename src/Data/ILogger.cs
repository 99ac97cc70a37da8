/*
 * Writes an exception to the log, with a note or a flag.
 */
using System;

namespace XmlP.Data
{
    public interface ILogger
    {
        void WriteLog(Exception ex, string note);

        void WriteLog(Exception ex, bool addStack);
    }
}
