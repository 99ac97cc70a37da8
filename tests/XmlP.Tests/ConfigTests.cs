/*
 * Checks that LoadConfiguration reads all eight settings under their own keys and parses the code
 * pages as int and DocumentType as the enum.
 */
using System;
using XmlP.Common;
using XmlP.Enums;
using Xunit;

namespace XmlP.Tests
{
    [Collection(SettingsCollection.Name)]
    public class ConfigTests
    {
        [Fact]
        public void LoadConfiguration_ReadsEachSettingUnderItsKey()
        {
            // Six values differ from WriteSettings' defaults. The three encodings (852, 65001 and
            // 1250) are all different, so reading one encoding key in place of another fails.
            TestFiles.WriteSettings(AppDomain.CurrentDomain.BaseDirectory, "DocumentType=ONZ22", "InputDataFile=seznam.csv",
                "InputDataFileEncoding=852", "DataDelimiter=;", "InputXmlFile=onz.xml", "InputXmlEncoding=65001",
                "InputUUUFile=onz.uuu", "InputUUUEncoding=1250");

            Config.LoadConfiguration();

            Assert.Equal(DocType.ONZ22, Config.DocumentType);
            Assert.Equal("seznam.csv", Config.InputDataFile);
            Assert.Equal(852, Config.InputDataFileEncoding);
            Assert.Equal(";", Config.DataDelimiter);
            Assert.Equal("onz.xml", Config.InputXmlFile);
            Assert.Equal(65001, Config.InputXmlEncoding);
            Assert.Equal("onz.uuu", Config.InputUUUFile);
            Assert.Equal(1250, Config.InputUUUEncoding);
        }
    }
}
