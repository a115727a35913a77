/*
 * Tests how a session's wanted language and scenario texts change what the static Translator
 * returns. Each test builds a fresh SessionTranslationData, loads texts through Sessions or the
 * Add methods, then checks the results of Translate, TranslateEvent and the argument formatters.
 * Calls that pass a null session, or leave the session off, get the built-in English texts.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class SessionTests
    {
        [Fact]
        public void TheScenariosTextInTheWantedLanguageWins()
        {
            SessionTranslationData session = new SessionTranslationData();
            // The Danish text is loaded before any language is chosen, so the session holds it
            // whichever culture ends up wanted.
            Translator.AddSessionResource(session, new CultureInfo("da"), Sessions.Resx("PulseEnum_WEAK", "Svag"));
            // The "lang=da" start argument picks Danish, and the chosen code is returned; "demo"
            // is not a language argument.
            Assert.Equal("da", Translator.SetWantedCultureFromStartArgs(session, new String[] { "demo", "lang=da" }));
            Assert.Equal("Svag", Translator.Translate("PulseEnum_WEAK", false, null, session));
            // Switching to English hides the Danish scenario text without removing it, so the
            // built-in "Weak" comes back.
            Translator.SetWantedCulture(session, new CultureInfo("en"));
            Assert.Equal("Weak", Translator.Translate("PulseEnum_WEAK", false, null, session));
        }

        [Fact]
        public void LanguageCodesAreMended()
        {
            SessionTranslationData session = new SessionTranslationData();
            // With no start arguments the wanted language is "en".
            Assert.Equal("en", Translator.SetWantedCultureFromStartArgs(session, new String[0]));
            // A bare "us" comes back as "en-us", while the lookup culture is named "en-US".
            Assert.Equal("en-us", Translator.SetWantedCultureFromString(session, "us"));
            Assert.Equal("en-US", session.LookupLanguage.Name);
            Assert.Equal("zh-CN", Translator.SetWantedCultureFromString(session, "zh"));
            // "x!y" is not a language code, so both the returned code and the lookup language fall
            // back to "en".
            Assert.Equal("en", Translator.SetWantedCultureFromString(session, "x!y"));
            Assert.Equal("en", session.LookupLanguage.Name);
        }

        [Fact]
        public void AnAliasShowsForAnUntranslatedEventUntilCleared()
        {
            SessionTranslationData session = Sessions.Make("da", "PulseEnum_WEAK", "Svag");
            // With no translation for the event, the passed alias is returned.
            Assert.Equal("Alias", Translator.TranslateEvent("Zalrevel.Event.Unknown", false, "Alias", session));
            // A standard text for the event then wins over the alias.
            Translator.AddEventStandard(session, "Standard", Sessions.Resx("Zalrevel.Event.Unknown", "Standard alias"));
            Assert.Equal("Standard alias", Translator.TranslateEvent("Zalrevel.Event.Unknown", false, "Alias", session));
            // Clearing drops both the event standard and the Danish scenario text, so both lookups
            // below give their fallbacks.
            Translator.ClearSessionData(session);
            Assert.Equal("Alias", Translator.TranslateEvent("Zalrevel.Event.Unknown", false, "Alias", session));
            Assert.Equal("Weak", Translator.Translate("PulseEnum_WEAK", false, null, session));
        }

        [Fact]
        public void SessionTextsTakeArguments()
        {
            SessionTranslationData session = Sessions.Make("en", "Greeting", "Hello {name}");
            Dictionary<String, String> arguments = new Dictionary<String, String>() { { "name", "Anne" }, { "energy", "150" } };
            Assert.Equal("Hello Anne", Translator.TranslateSessionWithArgs("Greeting", arguments, session));
            // The feedback text uses only the energy argument; the name argument is ignored.
            Assert.Equal("Shock of 150 J delivered", Translator.TranslateInstructorFeedback("InstructorFeedback_SHOCK_DELIVERED", arguments, session));
            Assert.Equal("Cancel", Translator.TranslateSession("CancelButton", false, null, null));
        }

        [Fact]
        public void FormatReplacesTheLongestNameFirst()
        {
            Dictionary<String, String> arguments = new Dictionary<String, String>() { { "a", "{bb}" }, { "bb", "B" }, { "c", "" } };
            // "bb" is replaced before "a", so the "{bb}" that "a" puts in is not expanded again.
            Assert.Equal("{bb}", Translator.FormatWithArgs("{a}", arguments));
            // The test expects the empty "c" to take one ", " separator with it, giving "B, x"
            // rather than "B, , x".
            Assert.Equal("B, x", Translator.FormatWithArgs("{bb}, {c}, x", arguments));
        }
    }
}
