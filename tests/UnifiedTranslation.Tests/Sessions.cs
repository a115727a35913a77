/*
 * Builds in-memory resx streams and sessions for the tests. The assembly attribute runs the tests
 * one at a time, so tests that call the static Translator never overlap.
 */
using System;
using System.IO;
using System.Text;
using System.Globalization;
using Xunit;
using UnifiedTranslation;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnifiedTranslation.Tests
{
    // Makes a session in a language, as a caller does, with a scenario translation of key and value pairs.
    public static class Sessions
    {
        /// <summary>
        /// keysAndValues alternate key, value; Make("zu") with no pairs still sets the language and
        /// loads an empty root.
        /// </summary>
        public static SessionTranslationData Make(String language, params String[] keysAndValues)
        {
            SessionTranslationData session = new SessionTranslationData();
            Translator.SetWantedCultureFromString(session, language);
            Translator.AddSessionResource(session, new CultureInfo(language), Resx(keysAndValues));
            return session;
        }

        public static Stream Resx(params String[] keysAndValues)
        {
            StringBuilder resx = new StringBuilder("<root>");
            for (int i = 0; i < keysAndValues.Length; i += 2)
            {
                // Each pair becomes one data element; Resx("A", "B") gives <root><data name="A"
                // xml:space="preserve"><value>B</value></data></root>.
                resx.Append("<data name=\"" + keysAndValues[i] + "\" xml:space=\"preserve\"><value>" + keysAndValues[i + 1] + "</value></data>");
            }
            return new MemoryStream(Encoding.UTF8.GetBytes(resx.Append("</root>").ToString()));
        }
    }
}
