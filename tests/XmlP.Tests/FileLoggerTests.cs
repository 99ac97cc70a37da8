/*
 * Checks that FileLogger appends one line per call to LogFilename and keeps earlier content. Each
 * line holds a timestamp, Chyba with the message, Podrobnosti with the inner message when there is
 * one, and Poznámka with the note, or with the stack trace when asked.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using XmlP.Logger;
using Xunit;

namespace XmlP.Tests
{
    public class FileLoggerTests : IDisposable
    {
        /// <summary>
        /// Matches a two-digit day and month, a four-digit year, " - ", hours and minutes, then a
        /// semicolon, anchored at line start.
        /// </summary>
        private const string Date = @"^\d{2}\.\d{2}\.\d{4} - \d{2}:\d{2};";

        private readonly string _dir = TestFiles.NewFolder();
        private readonly FileLogger _logger = new FileLogger();

        public FileLoggerTests()
        {
            _logger.LogFilename = Path.Combine(_dir, "log.txt");
            // This seeded line shows that the logger appends and does not overwrite.
            File.WriteAllText(_logger.LogFilename, "earlier\n");
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Theory]
        [InlineData(false, "Chyba:Selhalo;Poznámka:Program [Main];")]
        [InlineData(true, "Chyba:Selhalo;Podrobnosti:Uvnitř;Poznámka:Program [Main];")]
        public void WriteLog_AppendsOneLineWithNote(bool inner, string expected)
        {
            Exception ex = inner ? new Exception("Selhalo", new Exception("Uvnitř")) : new Exception("Selhalo");

            _logger.WriteLog(ex, "Program [Main]");

            string[] lines = File.ReadAllLines(_logger.LogFilename);
            Assert.Equal(2, lines.Length);
            Assert.Equal("earlier", lines[0]);
            Assert.Matches(Date + Regex.Escape(expected) + "$", lines[1]);
        }

        [Fact]
        public void WriteLog_WritesStackTraceOnlyWhenAsked()
        {
            // A real thrown exception is used so that StackTrace is not null.
            Exception ex = Assert.ThrowsAny<Exception>(() => File.ReadAllText(Path.Combine(_dir, "chybi.txt")));

            _logger.WriteLog(ex, false);
            Assert.Matches(Date + "Chyba:" + Regex.Escape(ex.Message) + ";Poznámka:;$", File.ReadAllLines(_logger.LogFilename)[1]);

            _logger.WriteLog(ex, true);
            // The stack trace can span several lines, so the whole file text is checked with
            // EndsWith rather than one line.
            Assert.EndsWith(";Chyba:" + ex.Message + ";Poznámka:" + ex.StackTrace + ";" + Environment.NewLine, File.ReadAllText(_logger.LogFilename));
        }
    }
}
