/*
 * Checks with xUnit facts how Translator turns drug keys, routes, doses and infusion state into
 * shown text, and how a shown drug name maps back to its resource key. Each fact calls the static
 * Translator directly and compares the result with the expected English text. One fact passes a
 * Danish session, and one builds its own ResourceManager over the drug resources.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Xunit;
using UnifiedTranslation;

namespace UnifiedTranslation.Tests
{
    public class DrugTests
    {
        [Fact]
        public void FormatsADrugEvent()
        {
            // The expected text puts the dose "1" between the name and the route, and the "0.1"
            // argument does not appear in it.
            Assert.Equal("Adrenaline 1 IV", Translator.TranslateFormattedDrugWithValue("Zalrevel.Drug.Adrenaline", "IV", "1", "0.1"));
        }

        [Fact]
        public void NamesCategoriesAndRoutesHaveTheirPrefixes()
        {
            // The session holds texts only under the prefixed keys, so the bare names "Amiodarone"
            // and "Antiarrhythmic" must gain their DrugName_ and DrugCategory_ prefixes to be
            // found.
            SessionTranslationData danish = Sessions.Make("da", "DrugName_Amiodarone", "Amiodaron", "DrugCategory_Antiarrhythmic", "Antiarytmika");
            Assert.Equal("Amiodaron", Translator.TranslateDrugName("Amiodarone", false, null, danish));
            Assert.Equal("Antiarytmika", Translator.TranslateDrugCategory("Antiarrhythmic", false, null, danish));
            Assert.Equal("Any route", Translator.TranslateDrugRoute("-1", false));
            Assert.Equal("Adrenaline (stop infusion)", Translator.TranslateDrug("Zalrevel.Drug.Stop.Adrenaline"));
        }

        [Fact]
        public void ChoosesTheFormatByStartAndCap()
        {
            Assert.Equal("Adrenaline 1 IV started", Translator.TranslateFormattedDrugWithValue("Zalrevel.Drug.Adrenaline", "IV", "1", "0.1", true, true));
            Assert.Equal("Adrenaline IV stopped", Translator.TranslateFormattedDrugWithValue("Zalrevel.Drug.Adrenaline", "IV", "1", "0.1", true, false));
            // The cap total is in seconds. 30 stays as "30 s", while 65 is written as "1:05 min",
            // which is one minute and five seconds.
            Assert.Equal("Adrenaline 1 IV started, cap 30 s", Translator.TranslateFormattedDrugWithValue("Zalrevel.Drug.Adrenaline", "IV", "1", "0.1", true, true, 30));
            Assert.Equal("Adrenaline 1 IV started, cap 1:05 min", Translator.TranslateFormattedDrugWithValue("Zalrevel.Drug.Adrenaline", "IV", "1", "0.1", true, true, 65));
            Assert.Equal("IV 0.1 mg/ml", Translator.TranslateFormattedDrugRouteWithValue("IV", "0.1", "mg", "ml"));
            Assert.Equal("IM 0.5 mg", Translator.TranslateFormattedDrugRouteWithFixedDose("IM", "0.5", "mg"));
        }

        [Fact]
        public void FindsADrugKeyFromItsShownName()
        {
            Assert.Equal("DrugName_Adrenaline", Translator.ReverseLookupDrug("Adrenaline"));
            // A text that belongs to no drug gives null rather than an exception.
            Assert.Null(Translator.ReverseLookupDrug("No such drug"));
        }

        [Fact]
        public void ReverseLookupReadsResourcesThatNoLookupHasLoaded()
        {
            // Nothing has been read through this new manager yet, so the key can only be found if
            // the reverse search loads the resource set itself.
            ResourceManager fresh = new ResourceManager("UnifiedTranslation.Resources.DrugResources", typeof(Translator).Assembly);
            List<ZalrevelResourceManager> resources = new List<ZalrevelResourceManager>() { new ZalrevelResourceManager(fresh) };
            Assert.Equal("DrugName_Adrenaline", Translator.ReverseLookup(resources, "Adrenaline"));
        }
    }
}
