using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace XmlP.Tests
{
    /// <summary>
    /// Tests that write XmlP.xml into the test's output folder, where Config reads it, run one at a
    /// time.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class SettingsCollection
    {
        public const string Name = "XmlP.xml";
    }

    internal static class TestFiles
    {
        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "xmlp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Writes XmlP.xml into the folder: every key, each "Key=value" given replacing its default.
        /// </summary>
        public static void WriteSettings(string folder, params string[] settings)
        {
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "DocumentType", "NEMPRI25" }, { "InputDataFile", "prilohy.csv" }, { "InputDataFileEncoding", "852" },
                { "DataDelimiter", "," }, { "InputXmlFile", "doc.xml" }, { "InputXmlEncoding", "1250" },
                { "InputUUUFile", "doc.uuu" }, { "InputUUUEncoding", "1250" }
            };
            foreach (string setting in settings)
            {
                int at = setting.IndexOf('=');
                values[setting.Substring(0, at)] = setting.Substring(at + 1);
            }

            new XElement("configuration", new XElement("appSettings",
                values.Select(v => new XElement("add", new XAttribute("key", v.Key), new XAttribute("value", v.Value)))))
                .Save(Path.Combine(folder, "XmlP.xml"));
        }
    }
}
