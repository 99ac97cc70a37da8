using System;
using System.Configuration;
using System.IO;

using XmlP.Enums;

namespace XmlP.Common
{
    /// <summary>
    /// Settings read from the appSettings of XmlP.xml in the program's folder; each key is the
    /// name of its property.
    /// </summary>
    public static class Config
    {
        #region Fields

        /// <summary>
        /// The file Program names as APP_CONFIG_FILE. Mono ignores that redirection, so the file is
        /// opened as a mapped exe configuration.
        /// </summary>
        private const string CONFIG_FILE = "XmlP.xml";

        #endregion // Fields

        #region Properties
        public static DocType DocumentType { get; private set; }
        public static string InputDataFile { get; private set; }
        public static int InputDataFileEncoding { get; private set; }
        public static string DataDelimiter { get; private set; }
        public static string InputXmlFile { get; private set; }
        public static int InputXmlEncoding { get; private set; }
        public static string InputUUUFile { get; private set; }
        public static int InputUUUEncoding { get; private set; }
        #endregion // Properties

        public static void LoadConfiguration()
        {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap
            {
                ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CONFIG_FILE)
            };

            KeyValueConfigurationCollection settings = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings;

            DocumentType = (DocType)Enum.Parse(typeof(DocType), settings["DocumentType"].Value);
            InputDataFile = settings["InputDataFile"].Value;
            InputDataFileEncoding = int.Parse(settings["InputDataFileEncoding"].Value);
            DataDelimiter = settings["DataDelimiter"].Value;
            InputXmlFile = settings["InputXmlFile"].Value;
            InputXmlEncoding = int.Parse(settings["InputXmlEncoding"].Value);
            InputUUUFile = settings["InputUUUFile"].Value;
            InputUUUEncoding = int.Parse(settings["InputUUUEncoding"].Value);
        }
    }
}
