/*
 * Checks how Translator gives a patient's name, group, description, introduction and learning
 * objectives. It also checks that multi-line texts end up with Environment.NewLine, and when plain
 * Translate may use the patient resources.
 */
using System;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class PatientTests
    {
        [Fact]
        public void TranslatesAPatientsTexts()
        {
            Assert.Equal("Anne", Translator.TranslatePatientNameById("p1"));
            Assert.Equal("Anne", Translator.TranslatePatientName("Anne"));
            Assert.Equal("Adult", Translator.TranslatePatientGroup("Adult"));
            Assert.Equal("Healthy adult", Translator.TranslatePatientShortDescription("Healthy"));
            Assert.Equal("Measure the blood pressure.", Translator.TranslatePatientSpecificLearningObjectives("p1"));
        }

        [Fact]
        public void LineBreaksAreWrittenOutAndUnknownPatientsGiveNull()
        {
            Assert.Equal("Anne is 40 years old and healthy." + Environment.NewLine + "She has come for a check-up.", Translator.TranslatePatientIntroduction("p1"));
            // General objectives are asked for with "1" rather than "p1", and the expected result
            // is still two lines joined by Environment.NewLine.
            Assert.Equal("Take the vital signs." + Environment.NewLine + "Record the findings.", Translator.TranslatePatientGeneralLearningObjectives("1"));
            // An unknown id gives null, not the id itself.
            Assert.Null(Translator.TranslatePatientNameById("p99"));
            Assert.Null(Translator.TranslatePatientIntroduction("p99"));
        }

        [Fact]
        public void TranslateReachesPatientTextsOnlyWhenAskedTo()
        {
            // Without UsePatientResources the key comes back unchanged. Setting the static flag
            // lets Translate find "Adult", and the finally block clears the flag again.
            Assert.Equal("PatientGroup_Adult", Translator.Translate("PatientGroup_Adult"));
            Translator.UsePatientResources = true;
            try
            {
                Assert.Equal("Adult", Translator.Translate("PatientGroup_Adult"));
            }
            finally
            {
                Translator.UsePatientResources = false;
            }
        }
    }
}
