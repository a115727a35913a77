/*
 * Checks how Translator shows response keys and values: units split off key names, texts chosen by
 * the manikin and agent label in use, and values shown by response type. One fact uses reflection
 * to require a non-empty text behind every string property of two generated resource classes.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class ResponseTests
    {
        /// <summary>
        /// The key ends in _Percent, which is the part that supplies the unit.
        /// </summary>
        private const String SpO2 = "Zalrevel.Response.SpO2.Value_Percent";

        [Fact]
        public void TranslatesAResponseAndItsValue()
        {
            Assert.Equal("Central pulse", Translator.TranslateResponse("Zalrevel.Response.Pulses.Central"));
            Assert.Equal("Weak", Translator.TranslateResponseValue("Zalrevel.Response.Pulses.Central", "WEAK"));
        }

        [Fact]
        public void EveryDesignerPropertyHasItsText()
        {
            foreach (String name in new String[] { "ZalrevelResponses", "PresentationResources" })
            {
                Type resources = typeof(Translator).Assembly.GetType("UnifiedTranslation.Resources." + name);
                // The designer properties are internal and static, so the NonPublic and Static
                // flags are needed. GetValue takes null because there is no instance, and the
                // message names the class and property that failed.
                foreach (PropertyInfo property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(String)))
                {
                    Assert.False(String.IsNullOrEmpty((String)property.GetValue(null)), name + "." + property.Name);
                }
            }
        }

        [Fact]
        public void TheUnitIsCutFromTheNameAndFollowsTheValue()
        {
            SessionTranslationData session = Sessions.Make("en");
            // From Value_Percent the name keeps "SpO2" and the unit becomes "%", which follows the
            // value after a space as "97 %". ValueTrendMin and ValueTrendMax add "min" and "max"
            // after the name.
            Assert.Equal("SpO2", Translator.TranslateResponse(SpO2, false, session));
            Assert.Equal("%", Translator.TranslateResponseValueUnit(SpO2, session));
            Assert.Equal("97 %", Translator.TranslateResponseValue(SpO2, "97", false, session));
            Assert.Equal("SpO2 min", Translator.TranslateResponse("Zalrevel.Response.SpO2.ValueTrendMin_Percent", false, session));
            Assert.Equal("SpO2 max", Translator.TranslateResponse("Zalrevel.Response.SpO2.ValueTrendMax_Percent", false, session));
        }

        [Fact]
        public void TheManikinAndTheAgentChooseTheirOwnTexts()
        {
            Translator.ManikinUsed = "SimNewB2";
            Translator.AGT_LabelUsed = "SEV";
            try
            {
                Assert.Equal("Chest rise (SimNewB)", Translator.TranslateResponse("Zalrevel.Response.Respiration.ChestRise"));
                // The agent label SEV replaces AGT in the shown text, while an unknown label such
                // as XYZ leaves the plain AGT text.
                Assert.Equal("inSEV", Translator.TranslateResponse("Zalrevel.Response.AGT.inAGT_Percent"));
                Assert.Equal("in/et SEV", Translator.TranslateResponse("Zalrevel.Response.AGT.inAGTetAGT_Percent"));
                Translator.AGT_LabelUsed = "XYZ";
                Assert.Equal("inAGT", Translator.TranslateResponse("Zalrevel.Response.AGT.inAGT_Percent"));
            }
            finally
            {
                // Both static settings return to their defaults, and the assertion after the
                // finally block checks that the plain text is back.
                Translator.ManikinUsed = "";
                Translator.AGT_LabelUsed = "AGT";
            }
            Assert.Equal("Chest rise", Translator.TranslateResponse("Zalrevel.Response.Respiration.ChestRise"));
        }

        [Fact]
        public void AValueIsShownByItsResponseType()
        {
            // The shown value depends on the response: true and false become opposite texts, a
            // number passes through, and "triggered", "HEAVY" and "NormalLocal" map to words.
            Assert.Equal("Sweating", Translator.TranslateResponseValue("Zalrevel.Response.Secretions.Sweat", "true"));
            Assert.Equal("No sweating", Translator.TranslateResponseValue("Zalrevel.Response.Secretions.Sweat", "false"));
            Assert.Equal("80", Translator.TranslateResponseValue("Zalrevel.Response.Ecg.HeartRate_bpm", "80"));
            Assert.Equal("Triggered", Translator.TranslateResponseValue("Zalrevel.Response.Airway.StomachDistention.Inflate", "triggered"));
            Assert.Equal("Heavy", Translator.TranslateResponseMappingEnum("Zalrevel.Response.Secretions.SweatAmount", "HEAVY"));
            Assert.Equal("Normal", Translator.TranslateResponseValue("Zalrevel.Response.CTG.FHR.Pattern", "NormalLocal"));
        }
    }
}
