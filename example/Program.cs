/*
 * Builds one translation session from two in-memory resx texts, a Danish scenario table and an
 * event standard, then prints a response, a response value, an event, a drug line and a patient
 * name through the static Translator calls. The session is set up first, with the wanted culture
 * taken from the start arguments and then the resources, and every later call gets that same
 * session object.
 */
using System;
using System.IO;
using System.Text;
using System.Globalization;
using UnifiedTranslation;

namespace UnifiedTranslation.Example
{
    // A caller's part: a session with a small Danish scenario translation and an event standard,
    // then a few texts in the language that "lang=" asks for.
    public class Program
    {
        private const String DanishScenario =
            "<root>" +
            "<data name=\"Zalrevel.Response.Pulses.Central\"><value>Central puls</value></data>" +
            "<data name=\"PulseEnum_WEAK\"><value>Svag</value></data>" +
            "<data name=\"Bag-mask ventilation\"><value>Maskeventilation</value></data>" +
            "<data name=\"DrugName_Adrenaline\"><value>Adrenalin</value></data>" +
            "</root>";

        /// <summary>
        /// The standard maps an event id to the text Bag-mask ventilation, which is also a data
        /// name in the Danish scenario above.
        /// </summary>
        private const String EventStandard =
            "<root>" +
            "<data name=\"Zalrevel.Event.Airway.BagValveMask\"><value>Bag-mask ventilation</value></data>" +
            "</root>";

        public static void Main(String[] args)
        {
            SessionTranslationData session = new SessionTranslationData();
            Console.WriteLine("Language: " + Translator.SetWantedCultureFromStartArgs(session, args));
            Translator.AddSessionResource(session, new CultureInfo("da"), ToStream(DanishScenario));
            Translator.AddEventStandard(session, "ResuscitationStandard", ToStream(EventStandard));

            String pulse = "Zalrevel.Response.Pulses.Central";
            Console.WriteLine(Translator.TranslateResponse(pulse, false, session) + ": " + Translator.TranslateResponseValue(pulse, "WEAK", false, session));
            Console.WriteLine(Translator.TranslateEvent("Zalrevel.Event.Airway.BagValveMask", false, "Ventilation", session));
            Console.WriteLine(Translator.TranslateFormattedDrugWithValue("Zalrevel.Drug.Adrenaline", "IV", "1", "0.1", session: session));
            Console.WriteLine(Translator.TranslatePatientNameById("p1", session));
        }

        /// <summary>
        /// Encodes the markup as UTF-8 bytes in a memory stream positioned at its start, so it can
        /// be passed where a resx Stream is read.
        /// </summary>
        private static Stream ToStream(String resx)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(resx));
        }
    }
}
