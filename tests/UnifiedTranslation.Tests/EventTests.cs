/*
 * Checks how Translator shows event keys and their values. It covers built-in, special and
 * session-defined events, values looked up under their event, and values followed by a unit that
 * the session holds.
 */
using System;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class EventTests
    {
        [Fact]
        public void TranslatesAnEventAndItsValue()
        {
            Assert.Equal("Deliver shock", Translator.TranslateEvent("Zalrevel.Event.Defibrillation.Shock"));
            Assert.Equal("Weak", Translator.TranslateEventValue("Zalrevel.Event.Defibrillation.Shock", "PulseEnum_WEAK"));
        }

        [Fact]
        public void SpecialAndCustomEventsHaveTheirOwnSources()
        {
            SessionTranslationData session = Sessions.Make("en", "Custom.Event.Named", "Named event");
            Assert.Equal("Comment", Translator.TranslateEvent("Zalrevel.Event.Special.Comment"));
            Assert.Equal("Named event", Translator.TranslateEvent("Custom.Event.Named", false, null, session));
            // A custom key that the session lacks falls back to its last dotted segment,
            // "Unnamed".
            Assert.Equal("Unnamed", Translator.TranslateEvent("Custom.Event.Unnamed", false, null, session));
        }

        [Fact]
        public void AValueIsLookedUpWithItsEventFirstAndGetsItsUnit()
        {
            SessionTranslationData session = Sessions.Make("en");
            // The value is joined to its event key, which gives
            // Zalrevel.Event.Defibrillation.Shock_Synchronized, a key in the event resources.
            Assert.Equal("Synchronized shock", Translator.TranslateEventValue("Zalrevel.Event.Defibrillation.Shock", "Synchronized"));
            // The unit is stored in the session by event key and is appended after a space, so
            // "150" becomes "150 J".
            session.EventValueUnits["Zalrevel.Event.Defibrillation.Shock"] = "J";
            Assert.Equal("150 J", Translator.TranslateEventValue("Zalrevel.Event.Defibrillation.Shock", "150", false, session));
            Assert.Equal("J", Translator.TranslateEventValueUnit("Zalrevel.Event.Defibrillation.Shock", session));
        }
    }
}
