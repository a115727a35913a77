/*
 * Holds one session's translation tables, each read from resx XML into a name-to-text dictionary.
 * Scenario texts are stored by resource name, and event standards are kept in a list in the order
 * they were added. Translating an event first resolves the id to an alias and its standard's name.
 * The key is then looked up in that standard's resource for the culture, falling back to the
 * scenario resource for the same culture. Clear empties every table but leaves LookupLanguage
 * unchanged.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Globalization;

namespace UnifiedTranslation
{
    // The translations of one session: the scenario's own texts per language, the event standards and the value units.
    public class SessionTranslationData
    {
        /// <summary>
        /// Keyed by resource name; TryGetText looks up names of the form prefix.xx.resx, for
        /// example Scenario.da.resx.
        /// </summary>
        private Dictionary<String, Dictionary<String, String>> translationResources = new Dictionary<String, Dictionary<String, String>>();
        /// <summary>
        /// A list rather than a dictionary, so adding a standard under an existing name keeps both,
        /// and alias lookup searches them in insertion order.
        /// </summary>
        private List<KeyValuePair<String, Dictionary<String, String>>> eventStandards = new List<KeyValuePair<String, Dictionary<String, String>>>();
        private Dictionary<String, String> eventValueUnits = new Dictionary<String, String>();
        private Dictionary<String, String> responseValueUnits = new Dictionary<String, String>();

        public CultureInfo LookupLanguage { get; set; } = new CultureInfo("en");

        public Dictionary<String, String> EventValueUnits
        {
            get
            {
                return eventValueUnits;
            }
        }

        public Dictionary<String, String> ResponseValueUnits
        {
            get
            {
                return responseValueUnits;
            }
        }

        public void AddCustomResponseValueUnit(String responseId, String unit)
        {
            responseValueUnits[responseId] = unit;
        }

        public void AddTranslationResource(String resourceName, Stream resxStream)
        {
            // A table already stored under the same name is replaced completely, not merged.
            translationResources[resourceName] = ReadResx(resxStream);
        }

        public void AddEventStandardFromStream(String standardName, Stream standardFile)
        {
            eventStandards.Add(new KeyValuePair<String, Dictionary<String, String>>(standardName, ReadResx(standardFile)));
        }

        public bool TryGetEventStandardsAlias(String eventId, ref String alias, ref String eventStandard)
        {
            // The first standard that contains the id wins; with no match, alias and eventStandard
            // keep the values the caller passed in.
            foreach (var standard in eventStandards)
            {
                String standardAlias;
                if (standard.Value.TryGetValue(eventId, out standardAlias))
                {
                    alias = standardAlias;
                    eventStandard = standard.Key;
                    return true;
                }
            }
            return false;
        }

        public bool TryTranslateEvent(String key, String eventStandard, ref String value, CultureInfo culture)
        {
            // For culture da this gives .da.resx, so the key is searched in eventStandard.da.resx
            // and then in Scenario.da.resx.
            String language = "." + culture.TwoLetterISOLanguageName + ".resx";
            if (eventStandard != null && TryGetText(eventStandard + language, key, ref value))
            {
                return true;
            }
            return TryGetText("Scenario" + language, key, ref value);
        }

        public void Clear()
        {
            translationResources.Clear();
            eventStandards.Clear();
            eventValueUnits.Clear();
            responseValueUnits.Clear();
        }

        private bool TryGetText(String resourceName, String key, ref String value)
        {
            Dictionary<String, String> texts;
            String text;
            if (translationResources.TryGetValue(resourceName, out texts) && texts.TryGetValue(key, out text))
            {
                value = text;
                return true;
            }
            return false;
        }

        // Reads the name and value of each data element of a resx file.
        private static Dictionary<String, String> ReadResx(Stream resxStream)
        {
            Dictionary<String, String> texts = new Dictionary<String, String>();
            XmlDocument document = new XmlDocument();
            document.Load(resxStream);
            // Only data elements directly under a root element are read; a data element with no
            // value child is skipped, and a repeated name keeps its last value.
            foreach (XmlElement data in document.SelectNodes("/root/data"))
            {
                XmlNode value = data.SelectSingleNode("value");
                if (value != null)
                {
                    texts[data.GetAttribute("name")] = value.InnerText;
                }
            }
            return texts;
        }
    }
}
