/*
 * Resolves display text for simulator identifiers such as events, drugs, responses, patient data,
 * model text and application strings. It searches ordered lists of resource managers together with
 * optional per-session scenario translations. The public Translate methods choose which resource
 * lists to search and build the lookup key, adding prefixes, "_Short" suffixes and manikin or AGT
 * variants, then call TranslateAliasedString_, which tries a fixed chain of cultures. Results then
 * go through FinalTranslation, which falls back to the key or alias and may record the key as
 * missing. All state is static, so every caller shares the resource lists, manikin and AGT labels,
 * patient-resource switch and missing-key set, and these should be set before translating.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Threading;

namespace UnifiedTranslation
{
    /// <summary>
    /// Holds only static members, so there is one shared configuration per process; the protected
    /// TranslateWithArgs lets a derived type reuse the placeholder substitution with its own
    /// resource list.
    /// </summary>
    public class Translator
    {
        /// <summary>
        /// Marker substrings that TranslateResponse_ strips from a response id before lookup,
        /// appending the translated ZalrevelResponse_TrendMin or ZalrevelResponse_TrendMax label in
        /// their place.
        /// </summary>
        public static readonly string TrendMin = "TrendMin";
        public static readonly string TrendMax = "TrendMax";
        /// <summary>
        /// Prefix that sends a key to TranslateEvent from Translate; TranslateAliasedString_ also
        /// retries a missing key with this prefix prepended during its current-UI-culture pass.
        /// </summary>
        public static readonly string ZalrevelEvent = "Zalrevel.Event.";
        /// <summary>
        /// Because this value begins with ZalrevelEvent, special events also pass the event test in
        /// Translate; TranslateEvent_ then routes them to specialEventResources instead of
        /// eventResources.
        /// </summary>
        public static readonly string ZalrevelEventSpecial = ZalrevelEvent + "Special.";
        /// <summary>
        /// Drug ids begin with this prefix; TranslateDrug_ strips it to build the
        /// "DrugName_&lt;id&gt;" fallback key.
        /// </summary>
        public static readonly string ZalrevelDrug = "Zalrevel.Drug.";
        /// <summary>
        /// Every stop key also starts with ZalrevelDrug, which is why TranslateDrug_ tests this
        /// prefix first; stop translations get the stop-infusion description appended in
        /// parentheses.
        /// </summary>
        public static readonly string ZalrevelInfusionStopDrug = ZalrevelDrug + "Stop.";
        /// <summary>
        /// Global manikin tag shared by all callers; when non-empty, TranslateManikinDependent and
        /// TranslateResponse first try "&lt;ManikinUsed&gt;_&lt;key&gt;" and fall back to the bare
        /// key.
        /// </summary>
        public static String ManikinUsed = "";
        /// <summary>
        /// Replacement for "AGT" inside inAGT/etAGT response keys; while it still equals "AGT",
        /// TranslateResponse skips the relabelling step entirely.
        /// </summary>
        public static String AGT_LabelUsed = "AGT";

        /// <summary>
        /// Order matters: within each culture pass TranslateAliasedString_ returns the first match,
        /// so an entry in the event resources hides a same-named entry in the default or custom
        /// action resources.
        /// </summary>
        private static List<ZalrevelResourceManager> eventResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.ZalrevelEventResources.ResourceManager),
                new ZalrevelResourceManager(Resources.ZalrevelDefaultAction.ResourceManager),
                new ZalrevelResourceManager(Resources.ZalrevelCustomAction.ResourceManager)
            };

        private static List<ZalrevelResourceManager> specialEventResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.SpecialEventResources.ResourceManager)
            };

        /// <summary>
        /// Searched alone by TranslateResponse_; Translate reaches these resources both through
        /// Translate_ and through its enum-prefix loop.
        /// </summary>
        private static List<ZalrevelResourceManager> responseResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.ZalrevelResponses.ResourceManager)
            };

        /// <summary>
        /// Also handed directly to TranslateWithArgs by TranslateInstructorFeedback, so instructor
        /// feedback falls back to these after the session.
        /// </summary>
        private static List<ZalrevelResourceManager> executerResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.ExecuterResources.ResourceManager)
            };

        /// <summary>
        /// The only list searched by the drug-specific methods and by ReverseLookupDrug, and the
        /// list Translate scans in reverse as its last resort.
        /// </summary>
        private static List<ZalrevelResourceManager> drugResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.DrugResources.ResourceManager)
            };

        /// <summary>
        /// Searched directly by the patient methods, and by Translate_ only while
        /// UsePatientResources is true.
        /// </summary>
        private static List<ZalrevelResourceManager> patientResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.PatientResources.ResourceManager)
            };

        /// <summary>
        /// Also the sole source for TranslatePresentation, which TranslateSession uses when no
        /// session is given, and the list used to translate non-numeric drug doses.
        /// </summary>
        private static List<ZalrevelResourceManager> loggingAndPresentationResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.PresentationResources.ResourceManager)
            };

        /// <summary>
        /// Searched alone by TranslateModelText_ for keys that began with the "¤" marker.
        /// </summary>
        private static List<ZalrevelResourceManager> modelResources = new List<ZalrevelResourceManager>()
            {
                new ZalrevelResourceManager(Resources.ModelResources.ResourceManager),
            };

        /// <summary>
        /// Starts empty and grows only through AddApplicationResource; Translate_ searches it after
        /// all built-in lists, and TranslateApp searches it alone.
        /// </summary>
        private static List<ZalrevelResourceManager> applicationResources = new List<ZalrevelResourceManager>();
            
        /// <summary>
        /// Off by default; while false, LogMissingTranslation records nothing.
        /// </summary>
        private static bool enableLogMissingTranslation = false;
        /// <summary>
        /// Keys that fell through to FinalTranslation's fallback while logging was on; being a set,
        /// each key is kept once however often it misses.
        /// </summary>
        private static HashSet<String> missingTranslation = new HashSet<String>();

        //This structure holds all the responses
        private static Dictionary<String, String> responseTypes = new Dictionary<string, string>{
            //Values
            {"Zalrevel.Response.AGT.inAGT_Percent", "Double"},
            {"Zalrevel.Response.AGT.etAGT_Percent", "Double"},
            {"Zalrevel.Response.AGT.inAGTetAGTTrendMin_Percent", "Double"},
            {"Zalrevel.Response.AGT.inAGTetAGTTrendMax_Percent", "Double"},

            //Response.Airway.
            {"Zalrevel.Response.Airway.AirFlowBlocked", "Bool"},
            {"Zalrevel.Response.Airway.LungResistanceRight_Percent", "Integer"},
            {"Zalrevel.Response.Airway.LungResistanceLeft_Percent", "Integer"},
            {"Zalrevel.Response.Airway.LungCompliance_Percent", "Integer"},
            {"Zalrevel.Response.Airway.LungComplianceRight_Percent", "Integer"},
            {"Zalrevel.Response.Airway.LungComplianceLeft_Percent", "Integer"},
            {"Zalrevel.Response.Airway.StomachDistension", "Bool"},
            {"Zalrevel.Response.Airway.StomachDistentionVer2", "StomachDistentionEnum"},
            {"Zalrevel.Response.Airway.StomachDistention.ReleaseAir", "Action"},
            {"Zalrevel.Response.Airway.StomachDistention.Inflate", "Action"},
            {"Zalrevel.Response.Airway.StomachDistention.Enabled", "Bool"},
            {"Zalrevel.Response.Airway.TongueFallback", "Bool"},
            {"Zalrevel.Response.Airway.TongueEdema_Percent", "Integer"},
            {"Zalrevel.Response.Airway.PneumothoraxRight", "Bool"},
            {"Zalrevel.Response.Airway.PneumothoraxLeft", "Bool"},
            {"Zalrevel.Response.Airway.PneumothoraxRightVer2", "PneumothoraxEnum"},
            {"Zalrevel.Response.Airway.PneumothoraxLeftVer2", "PneumothoraxEnum"},
            {"Zalrevel.Response.Airway.Laryngospasm", "Bool"},
            {"Zalrevel.Response.Airway.Laryngospasm_Percent", "Integer"},
            {"Zalrevel.Response.Airway.PharyngealObstruction", "Bool"},
            {"Zalrevel.Response.Airway.DecreasedCervicalMotion", "Bool"},
            {"Zalrevel.Response.Airway.Trismus", "Bool"},
            {"Zalrevel.Response.Airway.FBAO", "Bool"},
            {"Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase1", "Integer"},
            {"Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase2", "Integer"},
            {"Zalrevel.Response.Airway.TracheostomaOpening_Percent", "Integer"},

            //Response.Auscultation.
            {"Zalrevel.Response.Auscultation.Heart.PresetName", "String"},
            {"Zalrevel.Response.Auscultation.Heart.Whole", "HeartSoundEnum"},
            {"Zalrevel.Response.Auscultation.Heart.WholeVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Heart.Aortic", "HeartSoundEnum"},
            {"Zalrevel.Response.Auscultation.Heart.AorticVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Heart.Pulmonary", "HeartSoundEnum"},
            {"Zalrevel.Response.Auscultation.Heart.PulmonaryVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Heart.Tricuspid", "HeartSoundEnum"},
            {"Zalrevel.Response.Auscultation.Heart.TricuspidVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Heart.Mitral", "HeartSoundEnum"},
            {"Zalrevel.Response.Auscultation.Heart.MitralVolume_Percent", "Integer"},

            {"Zalrevel.Response.Auscultation.LungLeft.PresetName", "String"},
            {"Zalrevel.Response.Auscultation.LungLeft.Whole", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.WholeVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungLeft.AnteriorUpper", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.AnteriorUpperVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungLeft.AnteriorLower", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.AnteriorLowerVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungLeft.AnteriorWhole", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.AnteriorWholeVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungLeft.PosteriorUpper", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.PosteriorUpperVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungLeft.PosteriorLower", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.PosteriorLowerVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungLeft.PosteriorWhole", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungLeft.PosteriorWholeVolume_Percent", "Integer"},

            {"Zalrevel.Response.Auscultation.LungRight.PresetName", "String"},
            {"Zalrevel.Response.Auscultation.LungRight.Whole", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.WholeVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorUpper", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorUpperVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorMiddle", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorMiddleVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorLower", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorLowerVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorWhole", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.AnteriorWholeVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.PosteriorUpper", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.PosteriorUpperVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.PosteriorLower", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.PosteriorLowerVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.LungRight.PosteriorWhole", "LungSoundEnum"},
            {"Zalrevel.Response.Auscultation.LungRight.PosteriorWholeVolume_Percent", "Integer"},

            {"Zalrevel.Response.Auscultation.Bowel.PresetName", "String"},
            {"Zalrevel.Response.Auscultation.Bowel.Whole", "BowelSoundEnum"},
            {"Zalrevel.Response.Auscultation.Bowel.WholeVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Bowel.LeftUpperVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Bowel.LeftUpper", "BowelSoundEnum"},
            {"Zalrevel.Response.Auscultation.Bowel.LeftLowerVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Bowel.LeftLower", "BowelSoundEnum"},
            {"Zalrevel.Response.Auscultation.Bowel.RightUpperVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Bowel.RightUpper", "BowelSoundEnum"},
            {"Zalrevel.Response.Auscultation.Bowel.RightLowerVolume_Percent", "Integer"},
            {"Zalrevel.Response.Auscultation.Bowel.RightLower", "BowelSoundEnum"},

            //Response.Bleeding.
            {"Zalrevel.Response.Bleeding.UpperPortEnabled", "Bool"},
            {"Zalrevel.Response.Bleeding.UpperPortRate_Percent", "Integer"},
            {"Zalrevel.Response.Bleeding.UpperPortIsVenous", "Bool"},
            {"Zalrevel.Response.Bleeding.UpperPortBleedingType", "BleedingTypeEnum"},

            {"Zalrevel.Response.Bleeding.LowerPortEnabled", "Bool"},
            {"Zalrevel.Response.Bleeding.LowerPortRate_Percent", "Integer"},
            {"Zalrevel.Response.Bleeding.LowerPortIsVenous", "Bool"},
            {"Zalrevel.Response.Bleeding.LowerPortBleedingType", "BleedingTypeEnum"},

            {"Zalrevel.Response.Bleeding.UterusBleedingRate_mlPerMinute", "Integer"},
            {"Zalrevel.Response.Bleeding.AccumulatedBloodLoss_ml", "Integer"},

            //Response.BloodPressure.
            {"Zalrevel.Response.BloodPressure.Systolic_mmHg", "Integer"},
            {"Zalrevel.Response.BloodPressure.SystolicTrendMin_mmHg", "Integer"},
            {"Zalrevel.Response.BloodPressure.SystolicTrendMax_mmHg", "Integer"},

            {"Zalrevel.Response.BloodPressure.Diastolic_mmHg", "Integer"},
            {"Zalrevel.Response.BloodPressure.DiastolicTrendMin_mmHg", "Integer"},
            {"Zalrevel.Response.BloodPressure.DiastolicTrendMax_mmHg", "Integer"},

            {"Zalrevel.Response.BloodPressure.MeanArterial_mmHg", "Integer"},
            {"Zalrevel.Response.BloodPressure.KorotkoffVolume", "Integer"},
            {"Zalrevel.Response.BloodPressure.AuscultationGap", "Bool"},
            {"Zalrevel.Response.BloodPressure.FlatLine", "Bool"},

            //Response.CardiacOutput.
            {"Zalrevel.Response.CardiacOutput.Value_LiterPerMinute", "Double"},
            {"Zalrevel.Response.CardiacOutput.ValueTrendMin_LiterPerMinute", "Double"},
            {"Zalrevel.Response.CardiacOutput.ValueTrendMax_LiterPerMinute", "Double"},

            //Response.Convulsions.
            {"Zalrevel.Response.Convulsions.Type", "ConvulsionTypeEnum"},
            {"Zalrevel.Response.MuscleTone.Type", "MuscleToneTypeEnum"},
            {"Zalrevel.Response.SeizureIntensity_Percent", "Integer"},
            {"Zalrevel.Response.TorsoMotion_Percent", "Integer"},
            {"Zalrevel.Response.HeadSeizure", "Bool"},
            {"Zalrevel.Response.HeadLimp", "Bool"},

            //Reposnse.CVP.
            {"Zalrevel.Response.CVP.Value_mmHg", "Double"},
            {"Zalrevel.Response.CVP.ValueTrendMin_mmHg", "Double"},
            {"Zalrevel.Response.CVP.ValueTrendMax_mmHg", "Double"},
            {"Zalrevel.Response.CVP.FlatLine", "Bool"},

            //Response.Ecg.
            {"Zalrevel.Response.Ecg.BasicRhythm", "BasicRhythmEnum"},
            {"Zalrevel.Response.Ecg.Extrasystole", "ExtraSystoleEnum"},
            {"Zalrevel.Response.Ecg.ExtrasystoleFrequency", "Integer"},
            {"Zalrevel.Response.Ecg.HeartRate_bpm", "Integer"},
            {"Zalrevel.Response.Ecg.HeartRateTrendMin_bpm", "Integer"},
            {"Zalrevel.Response.Ecg.HeartRateTrendMax_bpm", "Integer"},
            {"Zalrevel.Response.Ecg.Severity", "Integer"},
            {"Zalrevel.Response.Ecg.PEA", "Bool"},
            {"Zalrevel.Response.Ecg.MuscularArtefacts", "Bool"},
            {"Zalrevel.Response.Ecg.ElectricalArtefacts", "Bool"},
            {"Zalrevel.Response.Ecg.PacingRate_bpm", "Integer"},
            {"Zalrevel.Response.Ecg.Pulse_bpm", "Integer"},

            //Response.etCO2.
            {"Zalrevel.Response.etCO2.Value_mmHg", "Double"},
            {"Zalrevel.Response.etCO2.ValueTrendMin_mmHg", "Double"},
            {"Zalrevel.Response.etCO2.ValueTrendMax_mmHg", "Double"},
            {"Zalrevel.Response.etCO2.FlatLine", "Bool"},
            {"Zalrevel.Response.etCO2.ExpirationSlope_Percent", "Integer"},
            {"Zalrevel.Response.etCO2.InspirationSlope_Percent", "Integer"},

            //Response.inCO2.
            {"Zalrevel.Response.inCO2.Value_mmHg", "Double"},

            //Response.Eyes.
            {"Zalrevel.Response.Eyes.PupilSizeRight", "EyePupilSizeEnum"},
            {"Zalrevel.Response.Eyes.PupilSizeLeft", "EyePupilSizeEnum"},
            {"Zalrevel.Response.Eyes.EyelidStatus", "EyelidStatusEnum"},
            {"Zalrevel.Response.Eyes.BlinkRate", "EyeBlinkRateEnum"},
            {"Zalrevel.Response.Eyes.LightSensitivity", "EyeLightSensitivityEnum"},

            //Response.Fontanelle.
            {"Zalrevel.Response.Fontanelle.IsFull", "Bool"},

            //Response.Liver.
            {"Zalrevel.Response.Liver.IsEnlarged", "Bool"},

            //Response.Patient.
            {"Zalrevel.Response.CapillaryRefillTime.Enabled", "Bool"},
            {"Zalrevel.Response.CapillaryRefillTime.Sternum_Seconds", "Double"},
            {"Zalrevel.Response.CapillaryRefillTime.LeftHand_Seconds", "Double"},
            {"Zalrevel.Response.ICP_mmHg", "Double"},
            {"Zalrevel.Response.ICPTrendMin_mmHg", "Double"},
            {"Zalrevel.Response.ICPTrendMax_mmHg", "Double"},

            //Response.N2O.
            {"Zalrevel.Response.N2O.inN2O_Percent", "Integer"},
            {"Zalrevel.Response.N2O.etN2O_Percent", "Integer"},
            {"Zalrevel.Response.N2O.inN2OetN2OTrendMin_Percent", "Integer"},
            {"Zalrevel.Response.N2O.inN2OetN2OTrendMax_Percent", "Integer"},

            //Response.O2.
            {"Zalrevel.Response.O2.inO2_Percent", "Integer"},
            {"Zalrevel.Response.O2.etO2_Percent", "Integer"},
            {"Zalrevel.Response.O2.inO2etO2TrendMin_Percent", "Integer"},
            {"Zalrevel.Response.O2.inO2etO2TrendMax_Percent", "Integer"},

            //Response.Pacing.
            {"Zalrevel.Response.Pacing.Enabled", "Bool"},
            {"Zalrevel.Response.Pacing.Threshold_mA", "Integer"},

            //Response.PAP.
            {"Zalrevel.Response.PAP.Systolic_mmHg", "Integer"},
            {"Zalrevel.Response.PAP.SystolicTrendMin_mmHg", "Integer"},
            {"Zalrevel.Response.PAP.SystolicTrendMax_mmHg", "Integer"},

            {"Zalrevel.Response.PAP.Diastolic_mmHg", "Integer"},
            {"Zalrevel.Response.PAP.DiastolicTrendMin_mmHg", "Integer"},
            {"Zalrevel.Response.PAP.DiastolicTrendMax_mmHg", "Integer"},

            {"Zalrevel.Response.PAP.Wedge_mmHg", "Integer"},
            {"Zalrevel.Response.PAP.WedgeTrendMin_mmHg", "Integer"},
            {"Zalrevel.Response.PAP.WedgeTrendMax_mmHg", "Integer"},

            {"Zalrevel.Response.PAP.FlatLine", "Bool"},

            //Response.Perfusion.
            {"Zalrevel.Response.PerfusionStop", "Bool"},

            //Response.pH.
            {"Zalrevel.Response.pH", "Double"},
            {"Zalrevel.Response.pHTrendMin", "Double"},
            {"Zalrevel.Response.pHTrendMax", "Double"},

            //Response.PTC.
            {"Zalrevel.Response.PTC", "Integer"},
            {"Zalrevel.Response.PTCTrendMin", "Integer"},
            {"Zalrevel.Response.PTCTrendMax", "Integer"},

            //Response.Pulses.
            {"Zalrevel.Response.Pulses.Silence", "Bool"},
            {"Zalrevel.Response.Pulses.EnablePulseRules", "Bool"},

            {"Zalrevel.Response.Pulses.Central", "PulseEnum"},
            {"Zalrevel.Response.Pulses.Central.Limited", "PulseEnum"},

            {"Zalrevel.Response.Pulses.RightLeg", "PulseEnum"},
            {"Zalrevel.Response.Pulses.RightLeg.Limited", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftLeg", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftLeg.Limited", "PulseEnum"},

            {"Zalrevel.Response.Pulses.RightFoot", "PulseEnum"},
            {"Zalrevel.Response.Pulses.RightFoot.Limited", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftFoot", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftFoot.Limited", "PulseEnum"},

            {"Zalrevel.Response.Pulses.RightArm", "PulseEnum"},
            {"Zalrevel.Response.Pulses.RightArm.Limited", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftArm", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftArm.Limited", "PulseEnum"},

            {"Zalrevel.Response.Pulses.RightHand", "PulseEnum"},
            {"Zalrevel.Response.Pulses.RightHand.Limited", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftHand", "PulseEnum"},
            {"Zalrevel.Response.Pulses.LeftHand.Limited", "PulseEnum"},

            {"Zalrevel.Response.Pulses.Femoral", "PulseEnum"},
            {"Zalrevel.Response.Pulses.Femoral.Limited", "PulseEnum"},

            {"Zalrevel.Response.Pulses.Neck", "PulseEnum"},
            {"Zalrevel.Response.Pulses.Neck.Limited", "PulseEnum"},
            {"Zalrevel.Response.Pulses.Umbilical", "PulseEnum"},
            {"Zalrevel.Response.Pulses.Umbilical.Limited", "PulseEnum"},

            //Response.Respiration.
            {"Zalrevel.Response.Respiration.awRR_BreathsPerMinute", "Integer"},

            {"Zalrevel.Response.Respiration.RR_BreathsPerMinute", "Integer"},
            {"Zalrevel.Response.Respiration.RRTrendMin_BreathsPerMinute", "Integer"},
            {"Zalrevel.Response.Respiration.RRTrendMax_BreathsPerMinute", "Integer"},

            {"Zalrevel.Response.Respiration.CO2Exhalation", "Bool"},
            {"Zalrevel.Response.Respiration.ChestRise", "ChestRiseEnum"},
            {"Zalrevel.Response.Respiration.BreathingPattern", "BreathingPatternEnum"},
            {"Zalrevel.Response.Scenario.Pause", "Bool"},
            {"Zalrevel.Response.Scenario.Stop", "Bool"},

            //Response.Secretions.
            {"Zalrevel.Response.Secretions.Sweat", "Bool"},
            {"Zalrevel.Response.Secretions.SweatAmount", "Integer"},
            {"Zalrevel.Response.Secretions.Ears", "Bool"},
            {"Zalrevel.Response.Secretions.Eyes", "Bool"},
            {"Zalrevel.Response.Secretions.Nose", "Bool"},
            {"Zalrevel.Response.Secretions.Mouth", "Bool"},
            {"Zalrevel.Response.Secretions.Urine", "UrineFlowEnum"},
            {"Zalrevel.Response.Secretions.Froth", "Bool"},

            //Response.Shock.
            {"Zalrevel.Response.Shock.Threshold_Joule", "Integer"},

            //Response.SpO2.
            {"Zalrevel.Response.SpO2.Value_Percent", "Integer"},
            {"Zalrevel.Response.SpO2.ValueTrendMin_Percent", "Integer"},
            {"Zalrevel.Response.SpO2.ValueTrendMax_Percent", "Integer"},
            {"Zalrevel.Response.SpO2.CyanosisThreshold_Percent", "Integer"},

            //Response.Temp.
            {"Zalrevel.Response.Temp.TBlood_Celcius", "Double"},
            {"Zalrevel.Response.Temp.TBloodTrendMin_Celcius", "Double"},
            {"Zalrevel.Response.Temp.TBloodTrendMax_Celcius", "Double"},
            {"Zalrevel.Response.Temp.TPeri_Celcius", "Double"},
            {"Zalrevel.Response.Temp.TPeriTrendMin_Celcius", "Double"},
            {"Zalrevel.Response.Temp.TPeriTrendMax_Celcius", "Double"},

            //Response.TOF.
            {"Zalrevel.Response.TOF.Count", "Integer"},
            {"Zalrevel.Response.TOF.CountTrendMin", "Integer"},
            {"Zalrevel.Response.TOF.CountTrendMax", "Integer"},
            {"Zalrevel.Response.TOF.Percent", "Integer"},
            {"Zalrevel.Response.TOF.PercentTrendMin", "Integer"},
            {"Zalrevel.Response.TOF.PercentTrendMax", "Integer"},

            //Response.Vocals.
            {"Zalrevel.Response.VocalSoundPossible", "Bool"},

            //Response.Pregnant.
            {"Zalrevel.Response.Pregnant.ContractionPhase", "ContractionPhaseEnum"},
            {"Zalrevel.Response.Pregnant.IsDelivering", "Bool"},
            {"Zalrevel.Response.Pregnant.PauseDelivering", "Bool"},
            {"Zalrevel.Response.Pregnant.AssistedDelivery", "Bool"},
            {"Zalrevel.Response.Pregnant.ShoulderDystociaResolved", "Bool"},
            {"Zalrevel.Response.Pregnant.ShoulderDystocia", "Bool"},
            {"Zalrevel.Response.Pregnant.DeliverInXContractions", "Integer"},
            {"Zalrevel.Response.Pregnant.SoundDuringContractions", "String"},
            {"Zalrevel.Response.Pregnant.ContinuousPushing", "Bool"},
            {"Zalrevel.Response.Pregnant.ForceFinalPush", "Bool"},
            {"Zalrevel.Response.Pregnant.BoggyUterus", "BoggyUterusEnum"},
            {"Zalrevel.Response.Pregnant.UterusPressure_Percent", "Integer"},
            {"Zalrevel.Response.Pregnant.UterusMassageResponse", "UterusMassageResponseEnum"},
            {"Zalrevel.Response.Pregnant.UterusTone", "Integer"},
            {"Zalrevel.Response.Pregnant.FetalStation_mm", "Integer"},
            {"Zalrevel.Response.Pregnant.FetalRotation_degrees", "Integer"},
            {"Zalrevel.Response.Pregnant.BabyLockedToDeliveryModule", "Bool"},

            //Response.CTG.
            {"Zalrevel.Response.CTG.FHR.Pattern", "String"},
            {"Zalrevel.Response.CTG.UA.Pattern", "String"},
            {"Zalrevel.Response.CTG.BV.Pattern", "String"},
            {"Zalrevel.Response.CTG.Combined.Pattern", "String"},

            {"Zalrevel.Response.CTG.FHR.Baseline", "Integer"},
            {"Zalrevel.Response.CTG.FHR.BaselineTrendMin", "Integer"},
            {"Zalrevel.Response.CTG.FHR.BaselineTrendMax", "Integer"},
            {"Zalrevel.Response.CTG.FHR.Offset", "Double"},
            {"Zalrevel.Response.CTG.FHR.Acceleration", "Double"},
            {"Zalrevel.Response.CTG.FHR.EarlyDeceleration", "Double"},
            {"Zalrevel.Response.CTG.FHR.LateDeceleration", "Double"},
            {"Zalrevel.Response.CTG.FHR.VariableDeceleration", "Double"},
            {"Zalrevel.Response.CTG.FHR.SynchedDeceleration", "Double"},
            {"Zalrevel.Response.CTG.FHR.Sinusoid", "Bool"},
            {"Zalrevel.Response.CTG.FHR.Rate", "Integer"},

            {"Zalrevel.Response.CTG.BV.LTVGain", "Double"},
            {"Zalrevel.Response.CTG.BV.LTVGainTrendMin", "Double"},
            {"Zalrevel.Response.CTG.BV.LTVGainTrendMax", "Double"},
            {"Zalrevel.Response.CTG.BV.LTVFreq", "Double"},
            {"Zalrevel.Response.CTG.BV.LTVFreqTrendMin", "Double"},
            {"Zalrevel.Response.CTG.BV.LTVFreqTrendMax", "Double"},
            {"Zalrevel.Response.CTG.BV.STVGain", "Double"},
            {"Zalrevel.Response.CTG.BV.STVGainTrendMin", "Double"},
            {"Zalrevel.Response.CTG.BV.STVGainTrendMax", "Double"},

            {"Zalrevel.Response.CTG.UA.Pressure", "Double"},
            {"Zalrevel.Response.CTG.UA.Baseline", "Double"},
            {"Zalrevel.Response.CTG.UA.Offset", "Double"},
            {"Zalrevel.Response.CTG.UA.Interval", "Integer"},
            {"Zalrevel.Response.CTG.UA.IntervalTrendMin", "Integer"},
            {"Zalrevel.Response.CTG.UA.IntervalTrendMax", "Integer"},
            {"Zalrevel.Response.CTG.UA.Duration", "Integer"},
            {"Zalrevel.Response.CTG.UA.DurationTrendMin", "Integer"},
            {"Zalrevel.Response.CTG.UA.DurationTrendMax", "Integer"},
            {"Zalrevel.Response.CTG.UA.ContractionHeight", "Double"},

            //Response.Config
            {"Zalrevel.Response.Config.BirthingPosition", "BirthingPositionEnum"},
            {"Zalrevel.Response.Config.FetalPresentation", "FetalPresentationEnum"},
            {"Zalrevel.Response.Config.FetalPosition", "FetalPositionEnum"},
            {"Zalrevel.Response.Config.CtgHistory_Minutes", "Integer"},
            {"Zalrevel.Response.Config.UpperPortBleeding", "BleedingConfigurationEnum"},
            {"Zalrevel.Response.Config.LowerPortBleeding", "BleedingConfigurationEnum"},

            //Response.QCPR.
            {"Zalrevel.Response.QCPR.TotalScore_Percent", "Integer"},

            {"Zalrevel.Response.QCPR.CompressionScore_Percent", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionTotalHandPosOK_Percent", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionLatestHandPosOK", "Bool"},
            {"Zalrevel.Response.QCPR.CompressionLatestDepth_mm", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionLatestReleaseDepth_mm", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionTotalAverageDepth_mm", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionTotalAverageReleaseDepth_mm", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionMovingAverageRate_cpm", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionTotalAverageRate_cpm", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionCyclesCount", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionTotalCount", "Integer"},
            {"Zalrevel.Response.QCPR.CompressionTimeSinceLast_Seconds", "Double"},

            {"Zalrevel.Response.QCPR.VentilationScore_Percent", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationDuringCompression", "Bool"},
            {"Zalrevel.Response.QCPR.VentilationMovingAverageRate_vpm", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationTotalAverageRate_vpm", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationLatestVolume_ml", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationTotalAverageVolume_ml", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationLatestInflationTime_ms", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationTotalAverageInflationTime_ms", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationCyclesCount", "Integer"},
            {"Zalrevel.Response.QCPR.VentilationTotalCount", "Integer"},

            {"Zalrevel.Response.QCPR.NoFlowTotalAverageTime_Seconds", "Integer"},
            {"Zalrevel.Response.QCPR.NoFlowTotalFraction_Percent", "Integer"},

            {"Zalrevel.Response.Simulation.Compression.IsON", "Bool"},
            {"Zalrevel.Response.Simulation.Compression.Rate_cpm", "Integer"},
            {"Zalrevel.Response.Simulation.Compression.Depth_mm", "Integer"},
            {"Zalrevel.Response.Simulation.Compression.ReleaseDepth_mm", "Integer"},
            {"Zalrevel.Response.Simulation.Compression.HandPosOK_Percent", "Integer"}
        };
        
        /// <summary>
        /// Runs once before any static member is used and makes key lookups case-insensitive in the
        /// default action and response resource managers; the other managers keep case-sensitive
        /// lookups.
        /// </summary>
        static Translator()
        {
            Resources.ZalrevelDefaultAction.ResourceManager.IgnoreCase = true;
            Resources.ZalrevelResponses.ResourceManager.IgnoreCase = true;
        }

        /// <summary>
        /// Debug helpers that list the keys of the event and response resource classes through
        /// reflection.
        /// </summary>
        public static List<string> Debug_GetEventResources() { return Debug_GetAllResourceKeys(typeof(Resources.ZalrevelEventResources)); }
        public static List<string> Debug_GetResponseResources() { return Debug_GetAllResourceKeys(typeof(Resources.ZalrevelResponses)); }

        /// <summary>
        /// Collects the names of the static non-public properties of the given type whose type is
        /// string; for a strongly typed resource class these are its string entries, while its
        /// ResourceManager and Culture properties are filtered out by the string-type test.
        /// </summary>
        private static List<string> Debug_GetAllResourceKeys(Type resourceType)
        {
            List<string> keys = new List<string>();
            
            foreach (PropertyInfo prop in resourceType.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (prop.PropertyType == typeof(string))
                {
                    keys.Add(prop.Name);
                }
            }

            return keys;
        }

        /// <summary>
        /// When true, Translate_ appends patientResources to the end of its search list; the
        /// patient-specific methods search them whether or not this is set.
        /// </summary>
        public static bool UsePatientResources { get; set; }

        #region public static methods that need protection
        /// <summary>
        /// Appends to the shared applicationResources list with no duplicate check, so adding the
        /// same manager twice makes it searched twice; there is no way to remove one.
        /// </summary>
        public static void AddApplicationResource(System.Resources.ResourceManager rm)
        {
            applicationResources.Add(new ZalrevelResourceManager(rm));
        }

        /// <summary>
        /// The resource is registered under a name built from the two-letter ISO code, e.g. a da-DK
        /// culture gives "Scenario.da.resx"; with a null session the call does nothing and the
        /// stream is left untouched.
        /// </summary>
        public static void AddSessionResource(SessionTranslationData session, CultureInfo language, Stream resxFileStream)
        {
            if (session != null)
            {
                session.AddTranslationResource("Scenario." + language.TwoLetterISOLanguageName + ".resx", resxFileStream);
            }
        }

        /// <summary>
        /// Null-tolerant wrapper: without a session the standard's stream is ignored rather than
        /// read.
        /// </summary>
        public static void AddEventStandard(SessionTranslationData scenarioTranslations, String standardName, Stream standardFile)
        {
            if (scenarioTranslations != null)
            {
                scenarioTranslations.AddEventStandardFromStream(standardName, standardFile);
            }
        }

        /// <summary>
        /// Null-tolerant wrapper around the session's Clear; the static resource lists and
        /// missing-key set are not affected.
        /// </summary>
        public static void ClearSessionData(SessionTranslationData scenarioTranslations)
        {
            if (scenarioTranslations != null)
            {
                scenarioTranslations.Clear();
            }
        }

        /// <summary>
        /// Uses the first argument that begins with "lang=" in any letter case and passes on the
        /// text after those five characters, e.g. "LANG=da-DK" gives "da-DK"; with no such argument
        /// the empty string reaches SetWantedCultureFromString, which turns it into "en".
        /// </summary>
        public static String SetWantedCultureFromStartArgs(SessionTranslationData scenarioTranslations, String[] args)
        {
            String wantedLanguagecode = "";
            foreach (String arg in args)
            {
                if (arg.ToLower().StartsWith("lang="))
                {
                    wantedLanguagecode = arg.Substring(5);
                    break;
                }
            }
            return SetWantedCultureFromString(scenarioTranslations, wantedLanguagecode);
        }

        /// <summary>
        /// Unlike SetWantedCultureFromString, the culture is applied as given with no alias mapping
        /// or fallback; the name of the passed culture is returned even when the session is null.
        /// </summary>
        public static String SetWantedCulture(SessionTranslationData scenarioTranslations, CultureInfo languageToUse)
        {
            if (scenarioTranslations != null)
            {
                scenarioTranslations.LookupLanguage = languageToUse;
            }
            return languageToUse.Name;
        }

        /// <summary>
        /// Normalises a language code, applies it to the session as LookupLanguage and returns the
        /// code actually used.
        /// </summary>
        public static String SetWantedCultureFromString(SessionTranslationData scenarioTranslations, String languageToUse)
        {
            try
            {
                // An empty code means English.
                if (languageToUse.Length == 0)
                    languageToUse = "en";
                // Lowercasing before the switch lets "US" or "ZH-CN" match as well; the mapped
                // "zh-CN" is the only result that keeps upper-case letters.
                languageToUse = languageToUse.ToLower();
                // Only these aliases are remapped; any other code goes to CultureInfo unchanged,
                // e.g. "da-dk".
                switch (languageToUse)
                {
                    case "us": 
                        languageToUse = "en-us";
                        break;
                    case "zh":
                    case "zh-cn":
                        languageToUse = "zh-CN";
                        break;
                }

                // The culture object is only built when there is a session, so with a null session
                // an unknown code is returned unchecked instead of being replaced by "en".
                if (scenarioTranslations != null)
                    scenarioTranslations.LookupLanguage = new CultureInfo(languageToUse);
            }
            catch (Exception)
            {
                // An unknown culture name makes the CultureInfo constructor throw, and a null code
                // throws at the Length test; both land here and select English.
                languageToUse = "en";
                if (scenarioTranslations != null)
                    scenarioTranslations.LookupLanguage = new CultureInfo(languageToUse);
            }
            return languageToUse;
        }
        #endregion

        #region Translation entry helpers 
        /// <summary>
        /// Translates the text content of elements inside an XML string and returns the original
        /// markup with each selected text node replaced by its escaped translation. An element's
        /// Alias attribute is read again at every element and overrides the alias argument for the
        /// text that follows. With tags null every element's text is translated; otherwise only
        /// elements whose name, without an "AA:" prefix, is in the list.
        /// </summary>
        public static String TranslateXml(string originalXmlData, String alias = null, SessionTranslationData session = null, List<string> tags = null)
        {
            string currentTag = null;
            int i = 0;
            string content = originalXmlData;

            // The reader parses a UTF-8 copy while edits go into the string content, so positions
            // are recovered by searching content for tag names and values rather than taken from
            // the reader.
            using (XmlReader reader = XmlReader.Create(new MemoryStream(UTF8Encoding.UTF8.GetBytes(originalXmlData))))
            {
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            currentTag = reader.Name;
                            // Dropping "AA:" lets the tag filter and the position search use the
                            // bare element name.
                            if (currentTag.StartsWith("AA:"))
                            {
                                currentTag = currentTag.Substring("AA:".Length);
                            }
                            alias = reader.GetAttribute("Alias");
                            // Moves the search cursor to the next occurrence of the tag name after
                            // the previous one, so a text node is replaced from its own element
                            // onward and not at an earlier identical text.
                            i = content.IndexOf(currentTag, i + 1);
                            break;

                        case XmlNodeType.Text:
                            if (currentTag != null && reader.Value != null)
                            {
                                if (tags == null || tags.Contains(currentTag))
                                {
                                    // The translation is spliced into raw XML, so &, < and > are
                                    // escaped again; the reader's Value is already unescaped.
                                    string translation = Translate(reader.Value, false, alias, session).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
                                    // Only the first occurrence of the value in the remainder from
                                    // the element's position is rewritten; if the raw text cannot
                                    // be found there, e.g. because it held entities the reader
                                    // decoded, the remainder is left as it was.
                                    string originalLine = content.Substring(i);
                                    string newLine = originalLine;
                                    int valueIndex = originalLine.IndexOf(reader.Value);
                                    if (valueIndex >= 0)
                                        newLine = originalLine.Remove(valueIndex, reader.Value.Length).Insert(valueIndex, translation);
                                    // The edited remainder replaces the unedited one in content,
                                    // carrying the change into the returned string.
                                    content = content.Replace(originalLine, newLine);
                                }
                            }
                            break;
                    }
                }
            }

            return content;
        }
        /// <summary>
        /// General entry point: picks a specialised path from the key's prefix, otherwise searches
        /// all resource lists, then drug keys, then enum-style "&lt;Enum&gt;_&lt;key&gt;" response
        /// keys, then a reverse lookup of drug display text, and finally lets FinalTranslation fall
        /// back to the key itself.
        /// </summary>
        public static String Translate(String key, bool shortVersion = false, String alias = null, SessionTranslationData session = null, bool allowLoggingToMissingTranslation = true)
        {
            // Keys starting with the "¤" marker are model texts, and TranslateModelText rewrites
            // the marker to "Model_".
            if (key.StartsWith("¤"))
            {
                return TranslateModelText(key, session);                
            }

            if (key.StartsWith(ZalrevelEvent) || key.StartsWith(ZalrevelEventSpecial))
            {
                return TranslateEvent(key, shortVersion, alias, session);                
            }

            if (key.StartsWith(ZalrevelDrug) || key.StartsWith(ZalrevelInfusionStopDrug))
            {
                return TranslateDrug(key, shortVersion, alias, session);
            }

            // First try to see if it is something to translate directly.
            String translation = Translate_(FixShort(key, shortVersion), alias, session);

            // Translate_ returns null on a miss while other lookups may return an empty string, so
            // both count as not found here and in the steps below.
            if (translation == null || translation == "")
            {
                translation = TranslateDrug_(FixShort(key, shortVersion), alias, session); // No prefix
            }

            // Each prefix is tried in list order against the response resources and the first hit
            // wins; e.g. key "Weak" becomes "PulseEnum_Weak" only after every earlier prefix has
            // missed. shortVersion and alias are not applied on this path.
            if (translation == null || translation == "")
            {
                // seems not to be a direct translation. Must try prefixes.
                String[] prefixes = {"StandardPresets", "VocalSound", "UrineFlowEnum", "ConvulsionTypeEnum", "BoggyUterusEnum", "BleedingTypeEnum", "PneumothoraxEnum", "BasicRhythmEnum", "BreathingPatternEnum", "BowelSoundEnum", "ExtraSystoleEnum", "EyeBlinkRateEnum", "EyelidStatusEnum", "EyeLightSensitivityEnum", "EyePupilSizeEnum", "HeartSoundEnum", "LungSoundEnum", "MuscleToneTypeEnum", "BirthingPositionEnum", "FetalPresentationEnum", "FetalPositionEnum", "PulseEnum", "ChestRiseEnum", "StomachDistentionEnum", "MediaSizeEnum", "Zalrevel.Response.TorsoMotion_Percent_Mapping"};
                foreach (String prefix in prefixes)
                {
                    // TranslateResponse_ returns "" rather than null on a miss, and strips and
                    // labels any TrendMin or TrendMax in the composed key.
                    translation = TranslateResponse_(prefix + "_" + key, session); // Try the prefixes
                    if (translation != null && translation != "")
                    {
                        break;
                    }
                }
            }

            // If it seems like a drug and all else has failed then try translating drugs.
            if (translation == null || translation == "")
            {
                // Reverse lookup searches only the invariant-culture drug resources, so this
                // catches a key that is itself a drug's neutral display text and translates the
                // matching resource key instead.
                String drugId = ReverseLookup(drugResources, key);
                if (drugId != null)
                {
                    translation = TranslateDrug(drugId, shortVersion, alias, session);
                
                }
            }

            // Callers with their own fallback, such as TranslateResponseValue's Bool case, pass
            // false so that an expected miss is not recorded.
            return FinalTranslation(translation, key, alias, session, allowLoggingToMissingTranslation);
        }

        /// <summary>
        /// Tries the manikin-specific key first; a miss shows up as Translate returning the
        /// composite key unchanged, which is FinalTranslation's fallback. E.g. with ManikinUsed
        /// "M1" and key "K", "M1_K" is tried and then "K". When logging is on, a missing composite
        /// key is recorded.
        /// </summary>
        public static string TranslateManikinDependent(String key, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            string translation = "";
            string manikinDependentKey = ManikinUsed + "_" + key;
            if (ManikinUsed.Length > 0)
            {
                translation = Translate(manikinDependentKey, shortVersion, alias, session);
            }
            if (translation.Length == 0 || translation == manikinDependentKey)
            {
                translation = Translate(key, shortVersion, alias, session);
            }
            return translation;
        }

        /// <summary>
        /// Only a leading "¤" is rewritten, e.g. "¤Abc" becomes "Model_Abc"; that rewritten key,
        /// not the original, is what a miss returns and records.
        /// </summary>
        public static String TranslateModelText(String modelText, SessionTranslationData session = null)
        {
            if (modelText.StartsWith("¤"))// unfortunately you canøt use a char constant here. it must be a string.
            {
                modelText = "Model_" + modelText.Substring(1);
            }
            return FinalTranslation(TranslateModelText_(modelText, session), modelText, null, session);
        }

        /// <summary>
        /// Custom events are resolved only through TranslateSession; all others go through
        /// TranslateEvent_ and fall back to the id. Translate forwards only ids starting with
        /// ZalrevelEvent, so the Custom.Event. branch is reached by direct calls.
        /// </summary>
        public static String TranslateEvent(String eventId, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            if (eventId.StartsWith("Custom.Event."))
            {
                return TranslateSession(eventId, shortVersion, alias, session);
            }
            return FinalTranslation(TranslateEvent_(FixShort(eventId, shortVersion), alias, session), eventId, alias, session);
        }

        /// <summary>
        /// Translates an event's value, preferring the mapping key "&lt;eventId&gt;_&lt;value&gt;"
        /// over the bare value; a custom event's value is looked up only in the session.
        /// </summary>
        public static String TranslateEventValue(String eventId, String eventValue, bool shortVersion = false, SessionTranslationData session = null)
        {
            if (eventId.StartsWith("Custom.Event."))
            {
                return TranslateSession(eventValue, shortVersion, null, session);
            }

            String translatedValue = Translate_(FixShort(eventId + "_" + eventValue, shortVersion), null, session); // Try to first lookup idName_Value to get a possible Mapping
            if (translatedValue == null || translatedValue == "")
                translatedValue = Translate_(FixShort(eventValue, shortVersion), null, session); // Try simple lookup on name.            
            
            // Passing the value as the alias makes a miss return the value itself, and the
            // non-null alias keeps the miss from being recorded.
            String retval = FinalTranslation(translatedValue, eventValue, eventValue, session);
            
            // if the unit is needed; add it
            String unit = TranslateEventValueUnit(eventId, session);
            if (unit != null && unit != "")
            {
                retval = retval + " "+unit;
            }

            return retval;
        }

        /// <summary>
        /// Each nested if guards the next step; a dictionary miss leaves the out parameter at its
        /// default, so the method returns "" explicitly rather than that value.
        /// </summary>
        public static String TranslateEventValueUnit(String eventId, SessionTranslationData session = null)
        {
            String unit = "";
            if (session != null)
            if (session.EventValueUnits != null)
            if (session.EventValueUnits.TryGetValue(eventId, out unit))
            {
                return unit;
            }

            return "";            
        }

        // retrieve value unit from session data or custom translation file, if no default resources are available
        public static String TranslateResponseValueUnit(String responseId, SessionTranslationData session = null)
        {
            String unit = "";
            // Entries reach ResponseValueUnits from the session data, and TranslateResponse also
            // hands bracketed units it cuts from labels to the session through
            // AddCustomResponseValueUnit.
            if (session != null && session.ResponseValueUnits != null && session.ResponseValueUnits.TryGetValue(responseId, out unit))
                return unit;
            
            return "";
        }

        /// <summary>
        /// Resolves a response label in up to three attempts, the manikin-specific key, the
        /// AGT-relabelled key and the plain key, treating an attempt as a miss when
        /// FinalTranslation hands back the key it was given. A unit written in square brackets
        /// inside the label is cut out, and if the session has no unit yet it is passed to the
        /// session so TranslateResponseValue can append it to values.
        /// </summary>
        public static String TranslateResponse(String key, bool shortVersion = false, SessionTranslationData session = null)
        {            
            String translation = "";
            
            // If a Manikin is specified, start by looking up the translation using that tag.
            if (ManikinUsed.Length > 0) 
            {
                // Logging is off for this attempt because a missing manikin variant is expected
                // and the plain key is tried next.
                translation = FinalTranslation(TranslateResponse_(FixShort(ManikinUsed + "_" + key, shortVersion), session), key, null, session, false);
            }

            // If the manikinuse tag is not found (this means that the translation = tag).
            if (translation.Length == 0 || translation == key)
            {
                // E.g. with AGT_LabelUsed "XYZ", "Zalrevel.Response.AGT.inAGT_Percent" is looked
                // up as "Zalrevel.Response.AGT.inXYZ_Percent"; keys without inAGT or etAGT are
                // looked up unchanged in this step.
                if (AGT_LabelUsed != "AGT") // Translate in or et AGT depending on scenario.
                {
                    String altKey = key;
                    if ((key.Contains("etAGT")))
                    {
                        altKey = key.Replace("etAGT", "et" + AGT_LabelUsed);
                    }
                    if (key.Contains("inAGT"))
                    {
                        altKey = altKey.Replace("inAGT", "in" + AGT_LabelUsed);
                    }
                    translation = FinalTranslation(TranslateResponse_(FixShort(altKey, shortVersion), session), altKey, null, session);
                    // A miss returns altKey, so it is reset to "" to let the plain key be tried
                    // next.
                    if (translation == altKey)
                        translation = "";
                }
            }

            // If it fails use the standard translation without suffix.
            if (translation.Length == 0 || translation == key)
            {
                // Final attempt; on a miss the response id itself is returned and, when logging is
                // on, recorded.
                translation = FinalTranslation(TranslateResponse_(FixShort(key, shortVersion), session), key, null, session);
            }

            // Add unit
            String unit = TranslateResponseValueUnit(key, session);

            // Clean up translation
            int scopeStart = translation.IndexOf("[");
            // Only the first "[" and the first "]" are considered; scopeStart > 0 means a bracket
            // at the very start of the label is not treated as a unit.
            int scopeEnd = translation.IndexOf("]");

            if (unit != null && unit != "") 
            {
                // When the session already knows a unit, the bracketed text is discarded; the unit
                // is not appended here but by TranslateResponseValue.
                if (scopeStart > 0 && scopeEnd > scopeStart)
                    translation = translation.Remove(scopeStart, scopeEnd - scopeStart + 1).Replace("  ", " ").Trim();
            }
            else 
            {
                // Extract value unit custom notation [...] from translation
                // if we have a custom notation we have to generate a unit response id for lookup on custom response
                // and also save unit inside session dictionary so that value can be built correctly
                if (scopeStart > 0 && scopeEnd > scopeStart)
                {
                    String customUnitResponseId = key;
                    // E.g. for "Heart rate [bpm]", "[" is at 11 and "]" at 15, giving unit "bpm";
                    // removing those five characters, collapsing double spaces and trimming leaves
                    // "Heart rate".
                    unit = translation.Substring(translation.IndexOf("[") + 1, translation.IndexOf("]") - translation.IndexOf("[") - 1);
            
                    // Without a session the unit is extracted but not kept, while the bracket is
                    // still removed from the label.
                    if (session != null)
                        session.AddCustomResponseValueUnit(customUnitResponseId, unit);
                    translation = translation.Remove(scopeStart, scopeEnd - scopeStart + 1).Replace("  ", " ").Trim();
                }
            }

            return translation;
        }

        /// <summary>
        /// Builds "&lt;responseId&gt;_Mapping_&lt;mappingEnum&gt;" and searches only the response
        /// resources; shortVersion is accepted but not applied, and a miss returns the composed
        /// key.
        /// </summary>
        public static String TranslateResponseMappingEnum(String responseId, String mappingEnum, bool shortVersion = false, SessionTranslationData session = null)
        {
            String key = responseId + "_Mapping_" + mappingEnum;
            return FinalTranslation(TranslateResponse_(key, session), key, null, session);
        }
        
        /// <summary>
        /// Formats a response value according to the type recorded for responseId in responseTypes.
        /// An id that is not registered is used as its own type, so the default case builds
        /// "&lt;responseId&gt;_&lt;value&gt;".
        /// </summary>
        public static String TranslateResponseValue(String responseId, String responseValue, bool shortVersion = false, SessionTranslationData session = null)
        {
            String responseType = null;
            if (responseTypes.ContainsKey(responseId))
            {
                responseType = responseTypes[responseId];
            } else {
                responseType = responseId;
            }

            String translation = "";
            switch (responseType)
            {
                // Bool values first try "<responseId>_<value>" without logging, then the bare
                // value; e.g. value "V" tries "<id>_V" and then "V".
                case "Bool":                    
                    translation = Translate(responseId + "_" + responseValue, shortVersion, null, session, false);
                    if (translation == null || translation == (responseId + "_" + responseValue))
                    {
                        translation = Translate(responseValue, shortVersion, null, session);
                    }
        
                    break;

                case "String":
                    translation = Translate(responseValue, shortVersion, null, session);
                    break;

                // Numbers are shown unchanged; a unit, if any, is appended at the end of the
                // method.
                case "Double":
                case "Integer":
                    translation = responseValue;
                    break;

                // Every action response shares the key "Action_<value>", so the response id does
                // not change the text; a miss returns the value.
                case "Action":
                    responseType = "Action" + "_" + responseValue;
                    translation = FinalTranslation(TranslateResponse_(FixShort(responseType, shortVersion), session), responseValue, null, session);
                    break;

                // Enum-typed responses look up "<EnumType>_<value>", e.g. a PulseEnum value "V"
                // becomes "PulseEnum_V", the same form of key Translate reaches through its prefix
                // list.
                default:
                    responseType = responseType + "_" + responseValue;
                    translation = FinalTranslation(TranslateResponse_(FixShort(responseType, shortVersion), session), responseValue, null, session);
                    break;
            }

            // for ctg pattern responses: replace trailing Local/Server/Simulation with localized string
            if (responseId == "Zalrevel.Response.CTG.FHR.Pattern" ||
                    responseId == "Zalrevel.Response.CTG.UA.Pattern" ||
                    responseId == "Zalrevel.Response.CTG.BV.Pattern" ||
                    responseId == "Zalrevel.Response.CTG.Combined.Pattern")
            {
                // For the four CTG pattern ids the earlier result is replaced: one trailing Local,
                // Simulation or Server, tested in that order, is cut off and the rest translated.
                // Values without those endings keep the String-case translation.
                if (responseValue.EndsWith("Local"))
                {
                    responseValue = responseValue.Substring(0, responseValue.Length - "Local".Length);
                    translation = Translate(responseValue, shortVersion, null, session);
                } else 
                if (responseValue.EndsWith("Simulation"))
                {
                    responseValue = responseValue.Substring(0, responseValue.Length - "Simulation".Length);
                    translation = Translate(responseValue, shortVersion, null, session);
                } else if (responseValue.EndsWith("Server")) 
                {
                    responseValue = responseValue.Substring(0, responseValue.Length - "Server".Length);
                    translation = Translate(responseValue, shortVersion, null, session);
                }
            }

            // if the unit is needed; add it
            String unit = TranslateResponseValueUnit(responseId, session);
            if (unit != null && unit != "" && shortVersion == false)
            {
                translation = translation + " " + unit;
            }

            return translation;
        }

        /// <summary>
        /// Looks the key up only in the session's translations, because the list passed is empty
        /// and TranslateSession then searches a single null resource.
        /// </summary>
        public static String TranslateSessionWithArgs(String key, Dictionary<string, string> arguments, SessionTranslationData session)
        {
            return TranslateWithArgs(key, arguments, false, session, new List<ZalrevelResourceManager>());
        }

        /// <summary>
        /// Like TranslateSessionWithArgs but falls back to executerResources, which are also used
        /// to translate each argument value.
        /// </summary>
        public static String TranslateInstructorFeedback(String key, Dictionary<string, string> arguments, SessionTranslationData session)
        {
            return TranslateWithArgs(key, arguments, false, session, executerResources);
        }

        /// <summary>
        /// Translates the template, then replaces each "{name}" placeholder with the translated
        /// argument value. Arguments are applied in LengthComparer order, and an argument whose
        /// placeholder is not in the template is skipped.
        /// </summary>
        protected static string TranslateWithArgs(String key, Dictionary<string, string> arguments, bool shortVersion, SessionTranslationData session, List<ZalrevelResourceManager> resources)
        {
            String translation = TranslateSession(key, shortVersion, null, session, resources);

            if (arguments != null)
            {
                List<Tuple<string, string>> list = new List<Tuple<string, string>>();

                foreach (var item in arguments.Keys)
                    list.Add(new Tuple<string, string>(item, arguments[item]));

                list.Sort(new LengthComparer());

                foreach (var item in list)
                {
                    string formatting = "{" + item.Item1 + "}";
                    if (translation.Contains(formatting))
                        translation = translation.Replace(formatting, Translator.TranslateSession(item.Item2, shortVersion, null, session, resources));
                }
            }
            return translation;
        }

        /// <summary>
        /// The parameters are named in reverse (y, x), so comparing x against y sorts by descending
        /// name length, with equal lengths ordered by a reversed culture-sensitive comparison. E.g.
        /// names "a", "dose" and "route" sort as route, dose, a.
        /// </summary>
        private class LengthComparer : IComparer<Tuple<string, string>>
        {
            public int Compare(Tuple<string, string> y, Tuple<string, string> x)
            {
                int res = x.Item1.Length.CompareTo(y.Item1.Length);
                if (res == 0) return x.Item1.CompareTo(y.Item1);
                else return res;
            }
        }

        /// <summary>
        /// Placeholder substitution without translation: values are inserted exactly as given. The
        /// last replacement closes the gap an empty argument leaves in a list, e.g. "A, , C"
        /// becomes "A, C". With null arguments only that cleanup runs.
        /// </summary>
        public static string FormatWithArgs(string formatting, Dictionary<string, string> arguments)
        {
            if (arguments != null)
            {
                List<Tuple<string, string>> list = new List<Tuple<string, string>>();

                foreach (var item in arguments.Keys)
                    list.Add(new Tuple<string, string>(item, arguments[item]));

                list.Sort(new LengthComparer());

                foreach (var item in list)
                {
                    string key = "{" + item.Item1 + "}";
                    if (formatting.Contains(key))
                        formatting = formatting.Replace(key, item.Item2);
                }
            }
            return formatting.Replace(", ,", ",");
        }

        /// <summary>
        /// Fills the FORMAT_ROUTE_DATA drug template: the route is translated, while concentration,
        /// dividend and divisor go in as given under the placeholder names route, concentration,
        /// divident and divisor.
        /// </summary>
        public static String TranslateFormattedDrugRouteWithValue(String routeId, String concentration, String dividend, String divisor, bool shortVersion = false, SessionTranslationData session = null)
        {
            string route = TranslateDrugRoute(routeId, shortVersion, session);

            Dictionary<string, string> arguments = new Dictionary<String, String>();
            arguments["route"] = route;
            arguments["concentration"] = concentration; //Actually fine to not be translated from ids.
            arguments["divident"] = dividend;
            arguments["divisor"] = divisor;

            return FormatWithArgs(TranslateDrug("FORMAT_ROUTE_DATA", shortVersion, null, session), arguments);
        }

        /// <summary>
        /// Like the value variant but uses the FORMAT_FIXED_DOSE_ROUTE_DATA template; the dose is
        /// inserted as given.
        /// </summary>
        public static String TranslateFormattedDrugRouteWithFixedDose(String routeId, String dose, String dividend, bool shortVersion = false, SessionTranslationData session = null)
        {
            string route = TranslateDrugRoute(routeId, shortVersion, session);
            // Unlike the value variant, the dividend here is treated as an id and translated
            // through the drug resources.
            string div = TranslateDrug(dividend, shortVersion, null, session);

            Dictionary<string, string> arguments = new Dictionary<String, String>();
            arguments["route"] = route;
            arguments["dose"] = dose; //Actually fine to not be translated from ids.
            arguments["divident"] = div;

            return FormatWithArgs(TranslateDrug("FORMAT_FIXED_DOSE_ROUTE_DATA", shortVersion, null, session), arguments);
        }

        /// <summary>
        /// Long-form overload with no shortVersion argument.
        /// </summary>
        public static String TranslateDrugRoute(String routeId, SessionTranslationData session = null)
        {
            return TranslateDrugRoute(routeId, false, session);
        }

        /// <summary>
        /// Builds a one-line drug description from a template chosen by the start state and
        /// capTotal, filling the route, dose, concentration, drug and capTotal placeholders.
        /// </summary>
        public static String TranslateFormattedDrugWithValue(String drugId, String routeId, String dose, String concentration, bool isStartedValid = false, bool hasStarted = false, int capTotal = 0, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            double dummy;

            // A non-numeric dose is treated as a presentation key and translated first; numeric
            // doses pass through. TryParse uses the current culture, so "2,5" counts as numeric
            // only where the comma is the decimal separator.
            if (!Double.TryParse(dose, out dummy))
                dose = TranslateSession(dose, shortVersion, null, session, loggingAndPresentationResources);

            string route = TranslateDrugRoute(routeId, shortVersion, session);
            // The dose then goes through the general Translate with no session, alias or short
            // form; a dose with no matching key comes back unchanged, and numeric ones are never
            // recorded as missing.
            string dos = Translate(dose);
            string drug = TranslateDrug(drugId, shortVersion, alias, session);

            Dictionary<string, string> arguments = new Dictionary<String, String>();
            arguments["route"] = route;
            arguments["dose"] = dos;
            arguments["concentration"] = concentration; //Actually fine to not be translated from ids.
            arguments["drug"] = drug;
            // Values below 60 are shown as a plain number and larger ones as minutes and two-digit
            // seconds, e.g. 75 gives "1:15" and 600 gives "10:00".
            if (capTotal < 60)
            {
                arguments["capTotal"] = capTotal.ToString();
            }
            else
            {
                arguments["capTotal"] = string.Format("{0}:{1:00}", capTotal / 60, capTotal % 60);
            }

            // Template choice: without isStartedValid, FORMAT_DRUG_EVENT; otherwise stopped,
            // started with capTotal 0, started with capTotal below 60, or started with the
            // minutes:seconds form.
            String formatting = "FORMAT_DRUG_STARTED";
            if (isStartedValid)
            {
                if (!hasStarted)
                    formatting = "FORMAT_DRUG_STOPPED";
                else if (capTotal == 0)
                    formatting = "FORMAT_DRUG_STARTED";
                else if (capTotal < 60)
                    formatting = "FORMAT_DRUG_STARTED_CAPTOTAL";
                else
                    formatting = "FORMAT_DRUG_STARTED_CAPTOTAL_MINSEC";
            } else {
                formatting = "FORMAT_DRUG_EVENT";
            }

            // The template name is itself a drug-resource key; if it is missing, the bare name
            // comes back and contains no placeholders to fill.
            formatting = TranslateDrug(formatting, shortVersion, null, session);

            return FormatWithArgs(formatting, arguments);
        }

        /// <summary>
        /// Drug lookup through TranslateDrug_'s key chain, with FinalTranslation falling back to
        /// the key.
        /// </summary>
        public static String TranslateDrug(String key, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateDrug_(FixShort(key, shortVersion), alias, session), key, alias, session);
        }

        /// <summary>
        /// Prefixes "DrugName_" and searches only the drug resources; a miss returns the unprefixed
        /// key.
        /// </summary>
        public static String TranslateDrugName(String key, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateAliasedString_(drugResources, "DrugName_" + FixShort(key, shortVersion), alias, session), key, alias, session);
        }
        /// <summary>
        /// A route id of "-1" is looked up as "AdminType_ANYROUTE" and other ids as
        /// "AdminType_&lt;id&gt;"; a miss returns the key, which is "ANYROUTE" for "-1".
        /// </summary>
        public static String TranslateDrugRoute(String key, bool shortVersion = false, SessionTranslationData session = null)
        {
            if (key == "-1")
            {
                key = "ANYROUTE";
            }
            return FinalTranslation(TranslateAliasedString_(drugResources, "AdminType_" + FixShort(key, shortVersion), null, session), key, null, session);
        }

        /// <summary>
        /// Same scheme as TranslateDrugName with the "DrugCategory_" prefix.
        /// </summary>
        public static String TranslateDrugCategory(String key, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateAliasedString_(drugResources, "DrugCategory_" + FixShort(key, shortVersion), alias, session), key, alias, session);
        }

        /// <summary>
        /// Searches only managers added by AddApplicationResource, plus the session; passing the
        /// key as alias makes a miss return the key without recording it.
        /// </summary>
        public static String TranslateApp(String key, bool shortVersion = false, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateAliasedString_(applicationResources, FixShort(key, shortVersion), null, session), key, key, session);
        }


        /// <summary>
        /// Without a session the key is looked up in the presentation resources under the "en"
        /// culture, and shortVersion, alias and extraResources are not used. With a session, misses
        /// are never recorded.
        /// </summary>
        public static String TranslateSession(String key, bool shortVersion, String alias, SessionTranslationData session, List<ZalrevelResourceManager> extraResources = null)
        {
            if (extraResources is null)
            {
                extraResources = new List<ZalrevelResourceManager>();
            }
            if (session == null)
            {
                return TranslatePresentation(key, new CultureInfo("en"));
            } else
            { 
                // A single null entry lets TranslateAliasedString_ run its passes with the session
                // as the only source; it is added to the list object the caller passed.
                if (extraResources.Count == 0)
                    extraResources.Add(null);
                return FinalTranslation(TranslateAliasedString_(extraResources, FixShort(key, shortVersion), alias, session), key, alias, session, false);
            }
        }

        /// <summary>
        /// Returns the first non-null string from the presentation resources for the requested
        /// culture and falls back to the key; the session and the culture fallback chain of
        /// TranslateAliasedString_ are not involved.
        /// </summary>
        public static String TranslatePresentation(String key, CultureInfo specificCulture)
        {
            foreach (ZalrevelResourceManager resource in loggingAndPresentationResources)
            {
                String translation = resource.GetString(key, specificCulture);
                if (translation != null)
                    return translation;
            }
            return key;
        }

        /// <summary>
        /// Patient lookups pass null as the fallback key, so a miss returns null rather than a key;
        /// LogMissingTranslation ignores null keys, so nothing is recorded.
        /// </summary>
        public static String TranslatePatientGroup(String group, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateAliasedString_(patientResources, "PatientGroup_" + group, null, session), null, null, session);
        }

        public static String TranslatePatientName(String name, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateAliasedString_(patientResources, "PatientName_" + name, null, session), null, null, session);
        }

        /// <summary>
        /// A leading "p" is stripped, e.g. "p12" is looked up as "Name_12".
        /// </summary>
        public static String TranslatePatientNameById(String id, SessionTranslationData session = null)
        {
            if (id.StartsWith("p"))
            {
                id = id.Substring(1);
            }
            return FinalTranslation(TranslateAliasedString_(patientResources, "Name_" + id, null, session), null, null, session);
        }

        public static String TranslatePatientShortDescription(String shortDescription, SessionTranslationData session = null)
        {
            return FinalTranslation(TranslateAliasedString_(patientResources, "PatientShortDescription_" + shortDescription, null, session), null, null, session);
        }

        /// <summary>
        /// The key drops a leading "p" and gains a section prefix, e.g. "p12" becomes
        /// "Introduction_12", with "_Short" appended for the short form. Literal backslash-n and
        /// backslash-t sequences in the stored text become a newline and a tab, and a miss returns
        /// null.
        /// </summary>
        public static String TranslatePatientIntroduction(String key, bool shortVersion = false, SessionTranslationData session = null)
        {
            if (key.StartsWith("p"))
            {
                key = key.Substring(1);
            }
            String introKey = "Introduction_" + key;
            String ret = FinalTranslation(TranslateAliasedString_(patientResources, FixShort(introKey, shortVersion), null, session), null, null, session);
            if (ret != null)
            {
                ret = ret.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
            }
            return ret;
        }

        /// <summary>
        /// Same scheme as TranslatePatientIntroduction with the "GenLearnObj_" prefix.
        /// </summary>
        public static String TranslatePatientGeneralLearningObjectives(String key, bool shortVersion = false, SessionTranslationData session = null)
        {
            if (key.StartsWith("p"))
            {
                key = key.Substring(1);
            }
            String objectivesKey = "GenLearnObj_" + key;
            String ret = FinalTranslation(TranslateAliasedString_(patientResources, FixShort(objectivesKey, shortVersion), null, session), null, null, session);
            if (ret != null)
            {
                ret = ret.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
            }
            return ret;
        }

        /// <summary>
        /// Same scheme as TranslatePatientIntroduction with the "SpeLearnObj_" prefix.
        /// </summary>
        public static String TranslatePatientSpecificLearningObjectives(String key, bool shortVersion = false, SessionTranslationData session = null)
        {
            if (key.StartsWith("p"))
            {
                key = key.Substring(1);
            }
            String objectivesKey = "SpeLearnObj_" + key;
            String ret = FinalTranslation(TranslateAliasedString_(patientResources, FixShort(objectivesKey, shortVersion), null, session), null, null, session);
            if (ret != null)
            {
                ret = ret.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
            }
            return ret;
        }

        #endregion
        #region Basic resource handling

        /// <summary>
        /// True when any resource list or the session has the key; unlike Translate, no prefix,
        /// drug or reverse-lookup fallbacks are tried, and patient resources count only while
        /// UsePatientResources is set.
        /// </summary>
        public static bool TranslationExist(String key, bool shortVersion = false, String alias = null, SessionTranslationData session = null)
        {
            return Translate_(FixShort(key, shortVersion), alias, session) != null;
        }

        // returns null if the src were not found in the resource file.
        private static String Translate_(String key, String alias = null, SessionTranslationData session = null)
        {
            // The combined list is rebuilt on every call, and its order sets priority within each
            // culture pass, so an event entry hides a same-named response or drug entry.
            List<ZalrevelResourceManager> resources = new List<ZalrevelResourceManager>();
            resources.AddRange(eventResources);
            resources.AddRange(specialEventResources);  
            resources.AddRange(responseResources);
            resources.AddRange(loggingAndPresentationResources);
            resources.AddRange(executerResources);
            resources.AddRange(drugResources);
            resources.AddRange(modelResources);
            resources.AddRange(applicationResources);
            if (UsePatientResources)
            {
                resources.AddRange(patientResources);
            }
            return TranslateAliasedString_(resources, key, alias, session);
        }

        // Returns the translation based on the given options
        private static String TranslateAliasedStringWithCulture_(ZalrevelResourceManager resource, String eventId, String eventStandard, SessionTranslationData scenarioTranslations, CultureInfo culture)
        {
            // The session is asked first through TryTranslateEvent with the event standard; a null
            // resource means only the session is asked, and null is returned when neither has the
            // key.
            String value = "";
            if (scenarioTranslations != null && scenarioTranslations.TryTranslateEvent(eventId, eventStandard, ref value, culture))
                return value;
            if (resource != null)
            {
                value = resource.GetString(eventId, culture);
                if (value != null)
                    return value;
            }
            return null;
        }

        // lookup topic (i.e. when resource.language = null)
        // lookup locale (i.e. when resource.language = da-DK)
        // lookup generic (i.e. when resource.language = en)
        // lookup generic backup (i.e. when resource.language = eg en, but the generic is en-US for this piece of text) i.e. backup
        #endregion



        #region Special Methods for accessing specific domains being used in a much broader sense than anticipated
        private static String TranslateModelText_(String modelText, SessionTranslationData session)
        {
            return TranslateAliasedString_(modelResources, modelText, null, session);
        }

        /// <summary>
        /// Routes by prefix: special events to specialEventResources, drug and stop-drug ids to
        /// TranslateDrug_, everything else to eventResources.
        /// </summary>
        private static String TranslateEvent_(String eventId, String alias, SessionTranslationData session)
        {
            if (eventId.StartsWith(ZalrevelEventSpecial))
            {
                return TranslateAliasedString_(specialEventResources, eventId, alias, session);
            }

            if (eventId.StartsWith(ZalrevelInfusionStopDrug) || eventId.StartsWith(ZalrevelDrug))
            {
                return TranslateDrug_(eventId, alias, session);
            }

            return TranslateAliasedString_(eventResources, eventId, alias, session);
        }

        /// <summary>
        /// Central lookup. A "DONT_TRANSLATE:" prefix returns the rest verbatim. With a session and
        /// an alias, the key is replaced by the alias, or by the session's event-standard alias
        /// when it has one. The resources are then searched in four culture passes, stopping at the
        /// first non-null result: session language, its parent, the thread's UI culture (also with
        /// ZalrevelEvent prepended), and the invariant culture. In each pass the session's own
        /// translations are consulted only with the first resource.
        /// </summary>
        private static String TranslateAliasedString_(List<ZalrevelResourceManager> resources, String key, String alias, SessionTranslationData session)
        {
            string translation = "";
            String eventStandard = null;
            if (key.StartsWith("DONT_TRANSLATE:"))
            {
                return key.Substring("DONT_TRANSLATE:".Length);                
            }

            // The alias replacement needs a session; without one, the alias has no effect on the
            // key.
            if (session != null)
            {
                if (alias != null && alias != "")
                {
                    string wantedAlias = alias;
                    if (session.TryGetEventStandardsAlias(key, ref wantedAlias, ref eventStandard))
                        key = wantedAlias;
                    else
                        key = alias;
                }
            }

            // A null or empty list leaves every pass without anything to search, so null is
            // returned.
            if (resources != null)
            {
                SessionTranslationData translationData = session;
                foreach (var resource in resources)
                {
                    // The first two passes depend on the session's language, so without a session
                    // they search nothing.
                    if (session != null)
                    {
                        translation = TranslateAliasedStringWithCulture_(resource, key, eventStandard, translationData, session.LookupLanguage);
                        // Clearing translationData after the first resource keeps the session from
                        // being asked again within the same pass.
                        translationData = null;
                        if (translation != null)
                            return translation;
                    }
                }
                translationData = session;
                foreach (var resource in resources)
                {
                    // Skipped when the language has no distinct parent; e.g. for "da-DK" the
                    // parent "da" is tried, and for "en" the invariant culture.
                    if (session != null && session.LookupLanguage.Parent != null && session.LookupLanguage.Parent != session.LookupLanguage)
                    {
                        translation = TranslateAliasedStringWithCulture_(resource, key, eventStandard, translationData, session.LookupLanguage.Parent);
                        translationData = null;
                        if (translation != null)
                            return translation;
                    }
                }

                translationData = session;
                foreach (var resource in resources)
                {
                    translation = TranslateAliasedStringWithCulture_(resource, key, eventStandard, translationData, Thread.CurrentThread.CurrentUICulture);
                    translationData = null;
                    if (translation != null)
                        return translation;
                    // The retry with the ZalrevelEvent prefix runs after translationData has been
                    // cleared, so only resources are searched, e.g. key "X" is also tried as
                    // "Zalrevel.Event.X".
                    translation = TranslateAliasedStringWithCulture_(resource, ZalrevelEvent + key, eventStandard, translationData, Thread.CurrentThread.CurrentUICulture);
                    if (translation != null)
                        return translation;
                }

                translationData = session;
                foreach (var resource in resources)
                {
                    // Last pass, and the one reached with the second pass when there is no
                    // session.
                    translation = TranslateAliasedStringWithCulture_(resource, key, eventStandard, translationData, CultureInfo.InvariantCulture);
                    translationData = null;
                    if (translation != null)
                        return translation;
                } 
            }
            return null;
        }

        /// <summary>
        /// Strips TrendMin, or otherwise TrendMax, and appends its translated label, e.g.
        /// "Zalrevel.Response.Ecg.HeartRateTrendMin_bpm" is looked up as
        /// "Zalrevel.Response.Ecg.HeartRate_bpm" plus a space and the TrendMin label. Searches only
        /// the response resources and returns "" on a miss; if the label is missing, only the space
        /// is appended because concatenating null adds nothing.
        /// </summary>
        private static String TranslateResponse_(String responseId, SessionTranslationData session)
        {
            String appendix = "";
            if (responseId.Contains(TrendMin))
            {
                responseId = responseId.Replace(TrendMin, "");
                appendix = " " + TranslateAliasedString_(responseResources, "ZalrevelResponse_TrendMin", null, session);
            }
            else if (responseId.Contains(TrendMax))
            {
                responseId = responseId.Replace(TrendMax, "");
                appendix = " " + TranslateAliasedString_(responseResources, "ZalrevelResponse_TrendMax", null, session);
            }
            String translation = TranslateAliasedString_(responseResources, responseId, null, session);
            if (translation == null)
                return "";
            return translation + appendix;
        }

        /// <summary>
        /// Drug key chain. Enum-style prefixes are normalised first, e.g. "AdminTypeEnum_IV"
        /// becomes "AdminType_IV". Plain drug ids return after trying the full key and then
        /// "DrugName_&lt;id&gt;"; stop ids do the same and add the stop-infusion description; any
        /// other key, and stop ids still unresolved, is tried as is and with the DrugName_,
        /// DrugCategory_ and AdminType_ prefixes. Returns null when nothing matches.
        /// </summary>
        private static String TranslateDrug_(String key, String alias, SessionTranslationData session)
        {
            String translation = null;
            if (key.StartsWith("DrugCategoryEnum_"))
            {
                key = key.Replace("DrugCategoryEnum_", "DrugCategory_");
            }
            if (key.StartsWith("AdminTypeEnum_"))
            {
                key = key.Replace("AdminTypeEnum_", "AdminType_");
            }
            if (key.StartsWith(ZalrevelInfusionStopDrug))
            {
                if (translation == null)
                    translation = TranslateAliasedString_(drugResources, key, alias, session);
                // E.g. "Zalrevel.Drug.Stop.Abc" becomes "Zalrevel.Drug.Abc" and then "Abc", giving
                // the fallback key "DrugName_Abc".
                String drugName = key.Replace(ZalrevelInfusionStopDrug, ZalrevelDrug);
                drugName = drugName.Substring(ZalrevelDrug.Length);
                if (translation == null)
                    translation = TranslateAliasedString_(drugResources, "DrugName_" + drugName, alias, session);
                // The description is appended to whichever key matched; if the description itself
                // is missing, the text ends with empty parentheses.
                if (translation != null)
                    translation = translation + " (" + TranslateAliasedString_(drugResources, "Drug_StopInfusionDescription", null, session) + ")";
            } else
            if (key.StartsWith(ZalrevelDrug))
            {
                translation = TranslateAliasedString_(drugResources, key, alias, session);
                var drugId = key.Substring(ZalrevelDrug.Length);
                if (drugId.StartsWith("Stop."))
                    drugId = drugId.Substring("Stop.".Length);
                if (translation == null)
                    translation = TranslateAliasedString_(drugResources, "DrugName_" + drugId, alias, session);
                return translation;
            }            

            // This generic chain drops the alias, unlike the prefixed branches above.
            if (translation == null)
                translation = TranslateAliasedString_(drugResources, key, null, session);
            if (translation == null)
                translation = TranslateAliasedString_(drugResources, "DrugName_" + key, null, session);
            if (translation == null)
                translation = TranslateAliasedString_(drugResources, "DrugCategory_" + key, null, session);
            if (translation == null)
                translation = TranslateAliasedString_(drugResources, "AdminType_" + key, null, session);
            return translation;
        }
        #endregion

        /// <summary>
        /// Returns the first non-null string in the list for one culture, without consulting a
        /// session or any fallback culture.
        /// </summary>
        private static String TranslateFromResources(String key, List<ZalrevelResourceManager> resources, CultureInfo wantedCulture)
        {
            foreach (ZalrevelResourceManager resource in resources)
            {
                String translation = resource.GetString(key, wantedCulture);
                if (translation != null)
                    return translation;
            }
            return null;
        }

        /// <summary>
        /// E.g. "Abc" becomes "Abc_Short" for the short form. Callers pass the unsuffixed key to
        /// FinalTranslation, so a missing short form shows the long key rather than the long
        /// translation.
        /// </summary>
        private static String FixShort(String key, bool getShortVersion)
        {
            if (getShortVersion)
            {
                return key + "_Short";
            }
            return key;
        }

        /// <summary>
        /// Post-processes every lookup. A null or empty result becomes the key minus any
        /// "Custom.Event." prefix, or, when an alias is given, the alias or the session's
        /// event-standard alias for the key; the miss is recorded only when allowed and no alias is
        /// given. A found result gets a "!" prefix when the session language or the thread's UI
        /// culture has the two-letter code "zu".
        /// </summary>
        private static String FinalTranslation(String translation, String key, String alias, SessionTranslationData session, bool allowLoggingToMissingTranslation = true)
        {
            if ((translation == null) || (translation == ""))
            {
                if (allowLoggingToMissingTranslation)
                    if (alias == null)
                        LogMissingTranslation(key);

                translation = key;

                if (translation != null && translation.StartsWith("Custom.Event."))
                    translation = translation.Substring("Custom.Event.".Length);

                if (alias != null)
                {
                    translation = alias;
                    if (session != null)
                    {
                        String wantedAlias = alias;
                        String eventStandard = null;

                        if (session.TryGetEventStandardsAlias(key, ref wantedAlias, ref eventStandard))
                            translation = wantedAlias;
                    }
                }
            }
            else if (session != null && session.LookupLanguage.TwoLetterISOLanguageName == "zu" || Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "zu")
            {
                // Because && binds tighter than ||, the thread-culture test applies on its own, so
                // the prefix is added for a "zu" UI culture even without a session.
                translation = "!" + translation;
            }
            return translation;
        }

        /// <summary>
        /// Turning logging off also empties the collected set, so read it through
        /// GetMissingTranslation before disabling.
        /// </summary>
        public static bool EnableLogMissingTranslation
        {
            get
            {
                return enableLogMissingTranslation;
            }
            set
            {
                enableLogMissingTranslation = value;
                if (!enableLogMissingTranslation)
                    missingTranslation.Clear();
            }
        }

        /// <summary>
        /// Records a key only while logging is on, and skips null, empty, numeric (parsed with the
        /// current culture) and single-character keys, as well as any call whose stack trace text
        /// contains "SapsCommonResourcesBridge".
        /// </summary>
        private static void LogMissingTranslation(String key)
        {
            if (EnableLogMissingTranslation)
            {
                double d;
                if (key == null || key == "" || double.TryParse(key, out d))
                    return;

                if (Environment.StackTrace.Contains("SapsCommonResourcesBridge"))
                    return;

                if (key.Length == 1)
                    return;

                missingTranslation.Add(key);
            }
        }

        /// <summary>
        /// Returns the live set itself, so later misses change it and disabling logging clears it.
        /// </summary>
        public static HashSet<String> GetMissingTranslation()
        {
            return missingTranslation;
        }

        // Does a eg lookup of "Minutes" from a caption such as "Minutter"
        public static String ReverseLookupDrug(String drugDisplayName, CultureInfo culture = null)
        {
            return ReverseLookup(drugResources, drugDisplayName, culture);
        }

        /// <summary>
        /// Scans each manager's resource set for one culture and returns the key of the first entry
        /// whose value equals the text exactly and case-sensitively. GetResourceSet is called with
        /// tryParents false, so only that culture's set is searched, and the default invariant
        /// culture means the neutral resources. Values are compared through ToString, and null is
        /// returned when nothing matches.
        /// </summary>
        public static String ReverseLookup(List<ZalrevelResourceManager> resources, String value, CultureInfo culture = null)
        {
            if (culture == null)
                culture = CultureInfo.InvariantCulture;
            foreach (var resource in resources)
            {
                ResourceSet setOfStrings = resource.Manager.GetResourceSet(culture, true, false);
                if (setOfStrings != null)
                {                    
                    IDictionaryEnumerator enumerator = setOfStrings.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        if (enumerator.Value.ToString() == value)
                        {
                            return enumerator.Key.ToString();
                        }
                    }

                }
            }
            return null;
        }
    }
}
