/*
 * Checks the remaining Translator entry points: text inside XML elements, an application's own
 * resource file, presentation and model texts, manikin-dependent texts, the missing-translation
 * log and the debug key lists. Facts that change static Translator settings restore them in
 * finally blocks, so later facts see the defaults.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class OtherTests
    {
        [Fact]
        public void TranslatesTheTextsOfXmlElements()
        {
            Assert.Equal("<Scenario><Name>Weak</Name></Scenario>", Translator.TranslateXml("<Scenario><Name>PulseEnum_WEAK</Name></Scenario>"));
        }

        [Fact]
        public void XmlTranslatesOnlyTheListedTags()
        {
            List<String> tags = new List<String>() { "Name", "Event" };
            // Only the listed tags are translated, so the key in Name becomes Weak while the same
            // key in Id stays as it is.
            Assert.Equal("<Scenario><Name>Weak</Name><Id>PulseEnum_WEAK</Id></Scenario>", Translator.TranslateXml("<Scenario><Name>PulseEnum_WEAK</Name><Id>PulseEnum_WEAK</Id></Scenario>", null, null, tags));
            // A namespace prefix does not block the match, so AA:Name counts as Name.
            Assert.Equal("<AA:Name xmlns:AA=\"urn:a\">Weak</AA:Name>", Translator.TranslateXml("<AA:Name xmlns:AA=\"urn:a\">PulseEnum_WEAK</AA:Name>", null, null, tags));
            // An event key without a text is shown as the element's Alias attribute. The next line
            // checks that an escaped ampersand stays escaped in the output.
            Assert.Equal("<Event Alias=\"Shown\">Shown</Event>", Translator.TranslateXml("<Event Alias=\"Shown\">Zalrevel.Event.Unknown</Event>", null, null, tags));
            Assert.Equal("<Event Alias=\"A &amp; B\">A &amp; B</Event>", Translator.TranslateXml("<Event Alias=\"A &amp; B\">Zalrevel.Event.Unknown</Event>", null, null, tags));
        }

        [Fact]
        public void TranslatesFromAnApplicationsResources()
        {
            DirectoryInfo folder = Directory.CreateTempSubdirectory();
            // Disposing the writer writes App.resources, and this must happen before the
            // file-based manager reads it from the folder.
            using (ResourceWriter writer = new ResourceWriter(Path.Combine(folder.FullName, "App.resources")))
            {
                writer.AddResource("App_Title", "Patient simulator");
            }
            Translator.AddApplicationResource(ResourceManager.CreateFileBasedResourceManager("App", folder.FullName, null));
            Assert.Equal("Patient simulator", Translator.TranslateApp("App_Title"));
            // A key that the added resources lack comes back unchanged.
            Assert.Equal("App_Unknown", Translator.TranslateApp("App_Unknown"));
        }

        [Fact]
        public void TranslatesPresentationAndModelTexts()
        {
            Assert.Equal("Cancel", Translator.TranslatePresentation("CancelButton", new CultureInfo("da")));
            Assert.Equal("Heart rate", Translator.TranslateModelText("¤HeartRate"));
        }

        [Fact]
        public void TranslatesForTheManikinUsed()
        {
            Assert.Equal("Chest rise", Translator.TranslateManikinDependent("Zalrevel.Response.Respiration.ChestRise"));
            // ManikinUsed is static, so the finally block resets it whether or not the assertion
            // passes.
            Translator.ManikinUsed = "SimNewB2";
            try
            {
                Assert.Equal("Chest rise (SimNewB)", Translator.TranslateManikinDependent("Zalrevel.Response.Respiration.ChestRise"));
            }
            finally
            {
                Translator.ManikinUsed = "";
            }
        }

        [Fact]
        public void LogsMissingTranslationsButNotNumbersOrLetters()
        {
            Translator.EnableLogMissingTranslation = true;
            try
            {
                // Of these three inputs, only NoSuchKey is expected in the log; the number and the
                // single letter are left out.
                Translator.Translate("NoSuchKey");
                Translator.Translate("42");
                Translator.Translate("x");
                Assert.Equal(new HashSet<String>() { "NoSuchKey" }, Translator.GetMissingTranslation());
            }
            finally
            {
                Translator.EnableLogMissingTranslation = false;
            }
            // Turning logging off is expected to empty the set as well.
            Assert.Empty(Translator.GetMissingTranslation());
        }

        [Fact]
        public void ListsTheResourceKeys()
        {
            // The event list holds property-style names with underscores, not the dotted resource
            // keys.
            Assert.Contains("Zalrevel_Event_CPR_Compressions", Translator.Debug_GetEventResources());
            Assert.Contains("PulseEnum_WEAK", Translator.Debug_GetResponseResources());
        }
    }
}
