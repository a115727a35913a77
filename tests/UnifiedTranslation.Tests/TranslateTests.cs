/*
 * Checks the built-in lookup with no session or with a scenario session. Each key form goes to its
 * own resources: a plain enum key, a "DONT_TRANSLATE:" key, a "¤" key, a Zalrevel event or drug
 * key, or a bare value. Lookups that find nothing fall back to the key, and the zu lookup language
 * marks found texts.
 */
using System;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class TranslateTests
    {
        [Fact]
        public void TranslatesAKeyThatExists()
        {
            Assert.Equal("Weak", Translator.Translate("PulseEnum_WEAK"));
            Assert.True(Translator.TranslationExist("PulseEnum_WEAK"));
            Assert.False(Translator.TranslationExist("NoSuchKey"));
        }

        [Fact]
        public void EachKeyFormGoesToItsResources()
        {
            // The "DONT_TRANSLATE:" prefix is dropped and the rest is returned as it stands.
            Assert.Equal("PulseEnum_WEAK", Translator.Translate("DONT_TRANSLATE:PulseEnum_WEAK"));
            Assert.Equal("Heart rate", Translator.Translate("¤HeartRate"));
            Assert.Equal("Compressions", Translator.Translate("Zalrevel.Event.CPR.Compressions"));
            Assert.Equal("Adrenaline (stop infusion)", Translator.Translate("Zalrevel.Drug.Stop.Adrenaline"));
            // A bare "WEAK" still resolves to the PulseEnum_WEAK text.
            Assert.Equal("Weak", Translator.Translate("WEAK"));
        }

        [Fact]
        public void FallsBackThroughDrugNamesAndToTheKey()
        {
            SessionTranslationData danish = Sessions.Make("da", "AdminType_ANYROUTE", "Enhver rute");
            // The English text "Any route" resolves to the Danish scenario text for
            // AdminType_ANYROUTE.
            Assert.Equal("Enhver rute", Translator.Translate("Any route", false, null, danish));
            Assert.Equal("NoSuchKey", Translator.Translate("NoSuchKey"));
            // With the second argument true, the expected result is "VF".
            Assert.Equal("VF", Translator.Translate("BasicRhythmEnum_VF", true));
        }

        [Fact]
        public void MarksFoundTextsInTheZuLookupLanguage()
        {
            SessionTranslationData zulu = Sessions.Make("zu");
            // In the zu lookup language a found text gets a leading "!".
            Assert.Equal("!Weak", Translator.Translate("PulseEnum_WEAK", false, null, zulu));
            // A missing key is returned unmarked, even in the zu lookup language.
            Assert.Equal("NoSuchKey", Translator.Translate("NoSuchKey", false, null, zulu));
        }
    }
}
