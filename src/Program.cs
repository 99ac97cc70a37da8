/*
 * Entry point: reads and validates the attachment list, then passes it to XmlService for the
 * configured document type. Any exception is shown to the user and logged, and the process exits
 * with code 1.
 */
using System;
using XmlP.Common;
using XmlP.Controllers;
using XmlP.Enums;
using XmlP.Helpers;
using XmlP.Logger;

namespace XmlP
{
    class Program
    {
        static void Main(string[] args)
        {
            // Set before CsvService loads configuration, so that settings are read from XmlP.xml.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", "XmlP.xml");

            try
            {
                CsvService csv = new CsvService();

                csv.ParseCsv();

                XmlService xml = new XmlService(csv.Attachements);

                // Any other DocumentType value does nothing, and the program ends normally.
                switch (Config.DocumentType)
                {
                    case DocType.ONZ22:
                        xml.ProcessOnz22XmlFile();
                        break;
                    case DocType.NEMPRI:
                        xml.ProcessNempri20XmlFile();
                        break;
                    case DocType.NEMPRI25:
                        xml.ProcessNempri25XmlFile();
                        break;
                }
                
            }
            catch (Exception ex)
            {
                MessageWindow.ShowErrorMessage(ex.Message);
                FileLogger logger = new FileLogger();
                // The log note names the type and method where the exception was thrown.
                logger.WriteLog(ex,string.Format("{0} [{1}]", ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name));
                Environment.Exit(1);
            }
        }
    }
}
