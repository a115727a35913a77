namespace UnifiedTranslation.Resources {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ZalrevelResponses {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ZalrevelResponses() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UnifiedTranslation.Resources.ZalrevelResponses", typeof(ZalrevelResponses).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string Action_triggered {
            get {
                return ResourceManager.GetString("Action_triggered", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_A_FIB {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_A_FIB", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_A_FIB_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_A_FIB_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_A_FLUTTER {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_A_FLUTTER", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_A_FLUTTER_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_A_FLUTTER_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_ASYSTOLE {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_ASYSTOLE", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_ASYSTOLE_IDIOVENTRICULAR {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_ASYSTOLE_IDIOVENTRICULAR", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_ASYSTOLE_IDIOVENTRICULAR_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_ASYSTOLE_IDIOVENTRICULAR_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_ASYSTOLE_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_ASYSTOLE_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK1 {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK1", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK1_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK1_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK2I {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK2I", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK2I_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK2I_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK2II {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK2II", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK2II_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK2II_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK3 {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK3", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_AV_BLOCK3_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_AV_BLOCK3_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_HYPER_KALEMIA {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_HYPER_KALEMIA", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_HYPER_KALEMIA_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_HYPER_KALEMIA_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_JUNCTIONAL_RHYTHM {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_JUNCTIONAL_RHYTHM", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_JUNCTIONAL_RHYTHM_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_JUNCTIONAL_RHYTHM_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_PACER_DDD {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_PACER_DDD", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_PACER_DDD_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_PACER_DDD_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_PACER_VVI {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_PACER_VVI", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_PACER_VVI_MALE_FUNCTION {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_PACER_VVI_MALE_FUNCTION", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_PACER_VVI_MALE_FUNCTION_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_PACER_VVI_MALE_FUNCTION_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_PACER_VVI_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_PACER_VVI_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_60_YEARS {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_60_YEARS", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_60_YEARS_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_60_YEARS_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_AMI_ANTERIOR {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_AMI_ANTERIOR", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_AMI_ANTERIOR_LATE {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_AMI_ANTERIOR_LATE", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_AMI_ANTERIOR_LATE_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_AMI_ANTERIOR_LATE_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_AMI_ANTERIOR_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_AMI_ANTERIOR_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_AMI_INFERIOR {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_AMI_INFERIOR", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_AMI_INFERIOR_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_AMI_INFERIOR_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_HYPERTROPHIA {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_HYPERTROPHIA", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_HYPERTROPHIA_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_HYPERTROPHIA_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_ISCHAEMIA {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_ISCHAEMIA", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_ISCHAEMIA_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_ISCHAEMIA_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_LBBB {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_LBBB", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_LBBB_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_LBBB_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_POST_ISCHAEMIA {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_POST_ISCHAEMIA", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_POST_ISCHAEMIA_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_POST_ISCHAEMIA_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_PROLONGED_QT {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_PROLONGED_QT", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_PROLONGED_QT_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_PROLONGED_QT_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_RBBB {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_RBBB", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_RBBB_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_RBBB_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA_STRESSED {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA_STRESSED", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA_STRESSED_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_RIGHT_HYPERTROPHIA_STRESSED_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_WPW {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_WPW", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SINUS_WPW_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SINUS_WPW_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SVT {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SVT", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_SVT_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_SVT_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_TORSADE_DE_POINT {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_TORSADE_DE_POINT", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_TORSADE_DE_POINT_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_TORSADE_DE_POINT_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VENTRICULAR_STANDSTILL {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VENTRICULAR_STANDSTILL", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VENTRICULAR_STANDSTILL_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VENTRICULAR_STANDSTILL_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VF {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VF", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VF_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VF_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VT {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VT", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VT_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VT_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VT2 {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VT2", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_VT2_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_VT2_Short", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_WANDERING_PACEMAKER {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_WANDERING_PACEMAKER", resourceCulture);
            }
        }

        internal static string BasicRhythmEnum_WANDERING_PACEMAKER_Short {
            get {
                return ResourceManager.GetString("BasicRhythmEnum_WANDERING_PACEMAKER_Short", resourceCulture);
            }
        }

        internal static string BirthingPositionEnum_BREECH {
            get {
                return ResourceManager.GetString("BirthingPositionEnum_BREECH", resourceCulture);
            }
        }

        internal static string BirthingPositionEnum_NO_POSITION {
            get {
                return ResourceManager.GetString("BirthingPositionEnum_NO_POSITION", resourceCulture);
            }
        }

        internal static string BirthingPositionEnum_OCCIPUT_ANTERIOR {
            get {
                return ResourceManager.GetString("BirthingPositionEnum_OCCIPUT_ANTERIOR", resourceCulture);
            }
        }

        internal static string BirthingPositionEnum_OCCIPUT_POSTERIOR {
            get {
                return ResourceManager.GetString("BirthingPositionEnum_OCCIPUT_POSTERIOR", resourceCulture);
            }
        }

        internal static string BirthingPositionEnum_SHOULDER_DYSTOCIA {
            get {
                return ResourceManager.GetString("BirthingPositionEnum_SHOULDER_DYSTOCIA", resourceCulture);
            }
        }

        internal static string BirthingPositionEnum_UNSET {
            get {
                return ResourceManager.GetString("BirthingPositionEnum_UNSET", resourceCulture);
            }
        }

        internal static string BleedingConfigurationEnum_BLEEDING {
            get {
                return ResourceManager.GetString("BleedingConfigurationEnum_BLEEDING", resourceCulture);
            }
        }

        internal static string BleedingConfigurationEnum_NO_BLEEDING {
            get {
                return ResourceManager.GetString("BleedingConfigurationEnum_NO_BLEEDING", resourceCulture);
            }
        }

        internal static string BleedingConfigurationEnum_UNSET {
            get {
                return ResourceManager.GetString("BleedingConfigurationEnum_UNSET", resourceCulture);
            }
        }

        internal static string BleedingTypeEnum_ARTERIAL {
            get {
                return ResourceManager.GetString("BleedingTypeEnum_ARTERIAL", resourceCulture);
            }
        }

        internal static string BleedingTypeEnum_VENOUS {
            get {
                return ResourceManager.GetString("BleedingTypeEnum_VENOUS", resourceCulture);
            }
        }

        internal static string BoggyUterusEnum_ATONIC {
            get {
                return ResourceManager.GetString("BoggyUterusEnum_ATONIC", resourceCulture);
            }
        }

        internal static string BoggyUterusEnum_HOLD {
            get {
                return ResourceManager.GetString("BoggyUterusEnum_HOLD", resourceCulture);
            }
        }

        internal static string BoggyUterusEnum_TONIC {
            get {
                return ResourceManager.GetString("BoggyUterusEnum_TONIC", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_BORBORYGMUS {
            get {
                return ResourceManager.GetString("BowelSoundEnum_BORBORYGMUS", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_CROHNS_DISEASE {
            get {
                return ResourceManager.GetString("BowelSoundEnum_CROHNS_DISEASE", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_DIARRHEA {
            get {
                return ResourceManager.GetString("BowelSoundEnum_DIARRHEA", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_FETAL_BRADY_100_BPM {
            get {
                return ResourceManager.GetString("BowelSoundEnum_FETAL_BRADY_100_BPM", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_FETAL_HEART {
            get {
                return ResourceManager.GetString("BowelSoundEnum_FETAL_HEART", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_FETAL_NORMAL_140_BPM {
            get {
                return ResourceManager.GetString("BowelSoundEnum_FETAL_NORMAL_140_BPM", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_FETAL_TACHY_200_BPM {
            get {
                return ResourceManager.GetString("BowelSoundEnum_FETAL_TACHY_200_BPM", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPERACTIVE {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPERACTIVE", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPERACTIVE_BOWEL_16_YEARS_OLD {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPERACTIVE_BOWEL_16_YEARS_OLD", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPOACTIVE {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPOACTIVE", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPOACTIVE_50_Sec {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPOACTIVE_50_Sec", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPOACTIVE_BOWEL_CODEINE {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPOACTIVE_BOWEL_CODEINE", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPOACTIVE_BOWEL_POSTOP {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPOACTIVE_BOWEL_POSTOP", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_HYPOACTIVE_BOWEL_PREOP {
            get {
                return ResourceManager.GetString("BowelSoundEnum_HYPOACTIVE_BOWEL_PREOP", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_IRRITABLE_BOWEL_SYNDROME {
            get {
                return ResourceManager.GetString("BowelSoundEnum_IRRITABLE_BOWEL_SYNDROME", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_NO_SOUND {
            get {
                return ResourceManager.GetString("BowelSoundEnum_NO_SOUND", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_NORMAL {
            get {
                return ResourceManager.GetString("BowelSoundEnum_NORMAL", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_NORMAL_BOWEL_20_YEARS_OLD {
            get {
                return ResourceManager.GetString("BowelSoundEnum_NORMAL_BOWEL_20_YEARS_OLD", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_NORMAL_BOWEL_60_YEARS_OLD {
            get {
                return ResourceManager.GetString("BowelSoundEnum_NORMAL_BOWEL_60_YEARS_OLD", resourceCulture);
            }
        }

        internal static string BowelSoundEnum_ULCERATIVE_COLITIS {
            get {
                return ResourceManager.GetString("BowelSoundEnum_ULCERATIVE_COLITIS", resourceCulture);
            }
        }

        internal static string BreathingPatternEnum_NORMAL {
            get {
                return ResourceManager.GetString("BreathingPatternEnum_NORMAL", resourceCulture);
            }
        }

        internal static string BreathingPatternEnum_RETRACTION {
            get {
                return ResourceManager.GetString("BreathingPatternEnum_RETRACTION", resourceCulture);
            }
        }

        internal static string BreathingPatternEnum_SEESAW {
            get {
                return ResourceManager.GetString("BreathingPatternEnum_SEESAW", resourceCulture);
            }
        }

        internal static string ChestRiseEnum_DEEP {
            get {
                return ResourceManager.GetString("ChestRiseEnum_DEEP", resourceCulture);
            }
        }

        internal static string ChestRiseEnum_IRREGULAR {
            get {
                return ResourceManager.GetString("ChestRiseEnum_IRREGULAR", resourceCulture);
            }
        }

        internal static string ChestRiseEnum_NORMAL {
            get {
                return ResourceManager.GetString("ChestRiseEnum_NORMAL", resourceCulture);
            }
        }

        internal static string ChestRiseEnum_OFF {
            get {
                return ResourceManager.GetString("ChestRiseEnum_OFF", resourceCulture);
            }
        }

        internal static string ChestRiseEnum_SHALLOW {
            get {
                return ResourceManager.GetString("ChestRiseEnum_SHALLOW", resourceCulture);
            }
        }

        internal static string ContractionPhaseEnum_CONTRACTED {
            get {
                return ResourceManager.GetString("ContractionPhaseEnum_CONTRACTED", resourceCulture);
            }
        }

        internal static string ContractionPhaseEnum_CONTRACTING {
            get {
                return ResourceManager.GetString("ContractionPhaseEnum_CONTRACTING", resourceCulture);
            }
        }

        internal static string ContractionPhaseEnum_RELAXED {
            get {
                return ResourceManager.GetString("ContractionPhaseEnum_RELAXED", resourceCulture);
            }
        }

        internal static string ContractionPhaseEnum_RELAXING {
            get {
                return ResourceManager.GetString("ContractionPhaseEnum_RELAXING", resourceCulture);
            }
        }

        internal static string ConvulsionTypeEnum_CLONIC {
            get {
                return ResourceManager.GetString("ConvulsionTypeEnum_CLONIC", resourceCulture);
            }
        }

        internal static string ConvulsionTypeEnum_LEFT {
            get {
                return ResourceManager.GetString("ConvulsionTypeEnum_LEFT", resourceCulture);
            }
        }

        internal static string ConvulsionTypeEnum_OFF {
            get {
                return ResourceManager.GetString("ConvulsionTypeEnum_OFF", resourceCulture);
            }
        }

        internal static string ConvulsionTypeEnum_ON {
            get {
                return ResourceManager.GetString("ConvulsionTypeEnum_ON", resourceCulture);
            }
        }

        internal static string ConvulsionTypeEnum_RIGHT {
            get {
                return ResourceManager.GetString("ConvulsionTypeEnum_RIGHT", resourceCulture);
            }
        }

        internal static string ConvulsionTypeEnum_TONIC_CLONIC {
            get {
                return ResourceManager.GetString("ConvulsionTypeEnum_TONIC_CLONIC", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_BV_LTVFreq {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.BV.LTVFreq", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_BV_LTVGain {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.BV.LTVGain", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_BV_STVGain {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.BV.STVGain", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_Acceleration {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.Acceleration", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_Baseline {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.Baseline", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_EarlyDeceleration {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.EarlyDeceleration", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_LateDeceleration {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.LateDeceleration", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_Offset {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.Offset", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_Sinusoid {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.Sinusoid", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_FHR_VariableDeceleration {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.FHR.VariableDeceleration", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_UA_Baseline {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.UA.Baseline", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_UA_ContractionHeight {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.UA.ContractionHeight", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_UA_Duration {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.UA.Duration", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_UA_Interval {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.UA.Interval", resourceCulture);
            }
        }

        internal static string CtgOptions_Zalrevel_Response_CTG_UA_Offset {
            get {
                return ResourceManager.GetString("CtgOptions_Zalrevel.Response.CTG.UA.Offset", resourceCulture);
            }
        }

        internal static string CtgPreset_02_10 {
            get {
                return ResourceManager.GetString("CtgPreset_02_10", resourceCulture);
            }
        }

        internal static string CtgPreset_03_10 {
            get {
                return ResourceManager.GetString("CtgPreset_03_10", resourceCulture);
            }
        }

        internal static string CtgPreset_04_10 {
            get {
                return ResourceManager.GetString("CtgPreset_04_10", resourceCulture);
            }
        }

        internal static string CtgPreset_05_10 {
            get {
                return ResourceManager.GetString("CtgPreset_05_10", resourceCulture);
            }
        }

        internal static string CtgPreset_06_10 {
            get {
                return ResourceManager.GetString("CtgPreset_06_10", resourceCulture);
            }
        }

        internal static string CtgPreset_10_10 {
            get {
                return ResourceManager.GetString("CtgPreset_10_10", resourceCulture);
            }
        }

        internal static string CtgPreset_Absent {
            get {
                return ResourceManager.GetString("CtgPreset_Absent", resourceCulture);
            }
        }

        internal static string CtgPreset_Accelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Accelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Custom {
            get {
                return ResourceManager.GetString("CtgPreset_Custom", resourceCulture);
            }
        }

        internal static string CtgPreset_DeliverNow {
            get {
                return ResourceManager.GetString("CtgPreset_DeliverNow", resourceCulture);
            }
        }

        internal static string CtgPreset_Early_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Early Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Episodic_Accelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Episodic Accelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Irregular_Contractions {
            get {
                return ResourceManager.GetString("CtgPreset_Irregular Contractions", resourceCulture);
            }
        }

        internal static string CtgPreset_Late_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Late Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Marked {
            get {
                return ResourceManager.GetString("CtgPreset_Marked", resourceCulture);
            }
        }

        internal static string CtgPreset_Mild_Variables {
            get {
                return ResourceManager.GetString("CtgPreset_Mild Variables", resourceCulture);
            }
        }

        internal static string CtgPreset_Minimal {
            get {
                return ResourceManager.GetString("CtgPreset_Minimal", resourceCulture);
            }
        }

        internal static string CtgPreset_Moderate {
            get {
                return ResourceManager.GetString("CtgPreset_Moderate", resourceCulture);
            }
        }

        internal static string CtgPreset_No_labor {
            get {
                return ResourceManager.GetString("CtgPreset_No labor", resourceCulture);
            }
        }

        internal static string CtgPreset_None {
            get {
                return ResourceManager.GetString("CtgPreset_None", resourceCulture);
            }
        }

        internal static string CtgPreset_Normal {
            get {
                return ResourceManager.GetString("CtgPreset_Normal", resourceCulture);
            }
        }

        internal static string CtgPreset_Normal_Cxtn_2_10 {
            get {
                return ResourceManager.GetString("CtgPreset_Normal Cxtn 2_10", resourceCulture);
            }
        }

        internal static string CtgPreset_Normal_Cxtn_3_10 {
            get {
                return ResourceManager.GetString("CtgPreset_Normal Cxtn 3_10", resourceCulture);
            }
        }

        internal static string CtgPreset_Normal_Cxtn_4_10 {
            get {
                return ResourceManager.GetString("CtgPreset_Normal Cxtn 4_10", resourceCulture);
            }
        }

        internal static string CtgPreset_Normal_Cxtn_5_10 {
            get {
                return ResourceManager.GetString("CtgPreset_Normal Cxtn 5_10", resourceCulture);
            }
        }

        internal static string CtgPreset_Normal_Cxtn_6_10 {
            get {
                return ResourceManager.GetString("CtgPreset_Normal Cxtn 6_10", resourceCulture);
            }
        }

        internal static string CtgPreset_Not_in_labor {
            get {
                return ResourceManager.GetString("CtgPreset_Not in labor", resourceCulture);
            }
        }

        internal static string CtgPreset_Occasional_Accelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Occasional Accelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Post_delivery {
            get {
                return ResourceManager.GetString("CtgPreset_Post delivery", resourceCulture);
            }
        }

        internal static string CtgPreset_Post_placenta_delivery {
            get {
                return ResourceManager.GetString("CtgPreset_Post placenta delivery", resourceCulture);
            }
        }

        internal static string CtgPreset_Prolonged_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Prolonged Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Severe_Variable_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Severe Variable Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Severe_Variables {
            get {
                return ResourceManager.GetString("CtgPreset_Severe Variables", resourceCulture);
            }
        }

        internal static string CtgPreset_Sinusoid {
            get {
                return ResourceManager.GetString("CtgPreset_Sinusoid", resourceCulture);
            }
        }

        internal static string CtgPreset_Sinusoidal {
            get {
                return ResourceManager.GetString("CtgPreset_Sinusoidal", resourceCulture);
            }
        }

        internal static string CtgPreset_Synched_Mild_Variable_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Synched Mild Variable Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Synched_Severe_Variable_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Synched Severe Variable Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Synched_Variable_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Synched Variable Decelerations", resourceCulture);
            }
        }

        internal static string CtgPreset_Variable_Decelerations {
            get {
                return ResourceManager.GetString("CtgPreset_Variable Decelerations", resourceCulture);
            }
        }

        internal static string CtgPresetSource_Local {
            get {
                return ResourceManager.GetString("CtgPresetSource_Local", resourceCulture);
            }
        }

        internal static string CtgPresetSource_Server {
            get {
                return ResourceManager.GetString("CtgPresetSource_Server", resourceCulture);
            }
        }

        internal static string CtgPresetSource_Simulation {
            get {
                return ResourceManager.GetString("CtgPresetSource_Simulation", resourceCulture);
            }
        }

        internal static string CtgTonus_Custom {
            get {
                return ResourceManager.GetString("CtgTonus_Custom", resourceCulture);
            }
        }

        internal static string CtgTonus_Increased {
            get {
                return ResourceManager.GetString("CtgTonus_Increased", resourceCulture);
            }
        }

        internal static string CtgTonus_Normal {
            get {
                return ResourceManager.GetString("CtgTonus_Normal", resourceCulture);
            }
        }

        internal static string ExtraSystoleEnum_COUPLED_PVC {
            get {
                return ResourceManager.GetString("ExtraSystoleEnum_COUPLED_PVC", resourceCulture);
            }
        }

        internal static string ExtraSystoleEnum_NONE {
            get {
                return ResourceManager.GetString("ExtraSystoleEnum_NONE", resourceCulture);
            }
        }

        internal static string ExtraSystoleEnum_PAC_PJC {
            get {
                return ResourceManager.GetString("ExtraSystoleEnum_PAC_PJC", resourceCulture);
            }
        }

        internal static string ExtraSystoleEnum_PVC_R_ON_T {
            get {
                return ResourceManager.GetString("ExtraSystoleEnum_PVC_R_ON_T", resourceCulture);
            }
        }

        internal static string ExtraSystoleEnum_UNIFOCAL_PVC {
            get {
                return ResourceManager.GetString("ExtraSystoleEnum_UNIFOCAL_PVC", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_EXTREMELY_FAST {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_EXTREMELY_FAST", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_FREQUENTLY {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_FREQUENTLY", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_INFREQUENTLY {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_INFREQUENTLY", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_NORMAL {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_NORMAL", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_OFF {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_OFF", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_ONE_BOTH {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_ONE_BOTH", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_ONE_LEFT {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_ONE_LEFT", resourceCulture);
            }
        }

        internal static string EyeBlinkRateEnum_ONE_RIGHT {
            get {
                return ResourceManager.GetString("EyeBlinkRateEnum_ONE_RIGHT", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_CLOSED {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_CLOSED", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_HALF_OPEN {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_HALF_OPEN", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_RIGHT_CLOSED_LEFT_OPEN {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_RIGHT_CLOSED_LEFT_OPEN", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_RIGHT_HALF_OPEN_LEFT_OPEN {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_RIGHT_HALF_OPEN_LEFT_OPEN", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_RIGHT_OPEN_LEFT_CLOSED {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_RIGHT_OPEN_LEFT_CLOSED", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_RIGHT_OPEN_LEFT_HALF_OPEN {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_RIGHT_OPEN_LEFT_HALF_OPEN", resourceCulture);
            }
        }

        internal static string EyelidStatusEnum_WIDE_OPEN {
            get {
                return ResourceManager.GetString("EyelidStatusEnum_WIDE_OPEN", resourceCulture);
            }
        }

        internal static string EyeLightSensitivityEnum_NONE {
            get {
                return ResourceManager.GetString("EyeLightSensitivityEnum_NONE", resourceCulture);
            }
        }

        internal static string EyeLightSensitivityEnum_NORMAL {
            get {
                return ResourceManager.GetString("EyeLightSensitivityEnum_NORMAL", resourceCulture);
            }
        }

        internal static string EyeLightSensitivityEnum_RIGHT_DIRECT_ONLY_LEFT_NONE {
            get {
                return ResourceManager.GetString("EyeLightSensitivityEnum_RIGHT_DIRECT_ONLY_LEFT_NONE", resourceCulture);
            }
        }

        internal static string EyeLightSensitivityEnum_RIGHT_NONE_LEFT_DIRECT_ONLY {
            get {
                return ResourceManager.GetString("EyeLightSensitivityEnum_RIGHT_NONE_LEFT_DIRECT_ONLY", resourceCulture);
            }
        }

        internal static string EyeLightSensitivityEnum_SLOW {
            get {
                return ResourceManager.GetString("EyeLightSensitivityEnum_SLOW", resourceCulture);
            }
        }

        internal static string EyePupilSizeEnum_LARGE {
            get {
                return ResourceManager.GetString("EyePupilSizeEnum_LARGE", resourceCulture);
            }
        }

        internal static string EyePupilSizeEnum_NORMAL {
            get {
                return ResourceManager.GetString("EyePupilSizeEnum_NORMAL", resourceCulture);
            }
        }

        internal static string EyePupilSizeEnum_SMALL {
            get {
                return ResourceManager.GetString("EyePupilSizeEnum_SMALL", resourceCulture);
            }
        }

        internal static string FetalPositionEnum_NO_POSITION {
            get {
                return ResourceManager.GetString("FetalPositionEnum_NO_POSITION", resourceCulture);
            }
        }

        internal static string FetalPositionEnum_OCCIPUT_ANTERIOR {
            get {
                return ResourceManager.GetString("FetalPositionEnum_OCCIPUT_ANTERIOR", resourceCulture);
            }
        }

        internal static string FetalPositionEnum_OCCIPUT_POSTERIOR {
            get {
                return ResourceManager.GetString("FetalPositionEnum_OCCIPUT_POSTERIOR", resourceCulture);
            }
        }

        internal static string FetalPositionEnum_UNSET {
            get {
                return ResourceManager.GetString("FetalPositionEnum_UNSET", resourceCulture);
            }
        }

        internal static string FetalPresentationEnum_BREECH {
            get {
                return ResourceManager.GetString("FetalPresentationEnum_BREECH", resourceCulture);
            }
        }

        internal static string FetalPresentationEnum_CEPHALIC {
            get {
                return ResourceManager.GetString("FetalPresentationEnum_CEPHALIC", resourceCulture);
            }
        }

        internal static string FetalPresentationEnum_LEGACY_SHOULDER_DYSTOCIA {
            get {
                return ResourceManager.GetString("FetalPresentationEnum_LEGACY_SHOULDER_DYSTOCIA", resourceCulture);
            }
        }

        internal static string FetalPresentationEnum_NO_PRESENTATION {
            get {
                return ResourceManager.GetString("FetalPresentationEnum_NO_PRESENTATION", resourceCulture);
            }
        }

        internal static string FetalPresentationEnum_UNSET {
            get {
                return ResourceManager.GetString("FetalPresentationEnum_UNSET", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_AORTIC_STENOSIS {
            get {
                return ResourceManager.GetString("HeartSoundEnum_AORTIC_STENOSIS", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_ATRIAL_SEPTAL_DEFECT {
            get {
                return ResourceManager.GetString("HeartSoundEnum_ATRIAL_SEPTAL_DEFECT", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_AUSTIN_FLINT_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_AUSTIN_FLINT_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_CONTINOUS_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_CONTINOUS_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_DIASTOLIC_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_DIASTOLIC_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_EARLY_SYSTOLIC_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_EARLY_SYSTOLIC_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_FRICTION_RUB {
            get {
                return ResourceManager.GetString("HeartSoundEnum_FRICTION_RUB", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_GALLOP {
            get {
                return ResourceManager.GetString("HeartSoundEnum_GALLOP", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_HOLOSYSTOLIC_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_HOLOSYSTOLIC_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_MITRAL_VALVE_PROLAPSE {
            get {
                return ResourceManager.GetString("HeartSoundEnum_MITRAL_VALVE_PROLAPSE", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_NO_SOUND {
            get {
                return ResourceManager.GetString("HeartSoundEnum_NO_SOUND", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_NORMAL {
            get {
                return ResourceManager.GetString("HeartSoundEnum_NORMAL", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_OS70 {
            get {
                return ResourceManager.GetString("HeartSoundEnum_OS70", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_PULMONARY_STENOSIS {
            get {
                return ResourceManager.GetString("HeartSoundEnum_PULMONARY_STENOSIS", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_STILLS_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_STILLS_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_SYSTOLIC_MURMUR {
            get {
                return ResourceManager.GetString("HeartSoundEnum_SYSTOLIC_MURMUR", resourceCulture);
            }
        }

        internal static string HeartSoundEnum_VENTRICULAR_SEPTAL_DEFECT {
            get {
                return ResourceManager.GetString("HeartSoundEnum_VENTRICULAR_SEPTAL_DEFECT", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_etAGT_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.etAGT_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_etDES_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.etDES_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_etENF_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.etENF_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_etHAL_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.etHAL_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_etISO_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.etISO_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_etSEV_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.etSEV_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inAGT_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inAGT_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inAGTetAGT_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inAGTetAGT_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inDES_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inDES_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inDESetDES_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inDESetDES_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inENF_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inENF_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inENFetENF_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inENFetENF_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inHAL_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inHAL_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inHALetHAL_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inHALetHAL_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inISO_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inISO_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inISOetISO_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inISOetISO_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inSEV_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inSEV_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_AGT_inSEVetSEV_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.AGT.inSEVetSEV_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_AirFlowBlocked {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.AirFlowBlocked", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_AirFlowBlocked_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.AirFlowBlocked_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_AirFlowBlocked_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.AirFlowBlocked_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Cyanosis_Mapping_Enabled {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Cyanosis_Mapping_Enabled", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_DecreasedCervicalMotion {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.DecreasedCervicalMotion", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_DecreasedCervicalMotion_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.DecreasedCervicalMotion_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_DecreasedCervicalMotion_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.DecreasedCervicalMotion_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_FBAO {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.FBAO", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_FBAO_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.FBAO_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_FBAO_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.FBAO_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm_Percent_Mapping_Full {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm_Percent_Mapping_Full", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm_Percent_Mapping_Half {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm_Percent_Mapping_Half", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm_Percent_Mapping_None {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm_Percent_Mapping_None", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Laryngospasm_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Laryngospasm_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungCompliance_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungCompliance_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungComplianceLeft_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungComplianceLeft_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungComplianceRight_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungComplianceRight_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceLeft_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceLeft_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceLeft_Percent_Mapping_Closed {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceLeft_Percent_Mapping_Closed", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceLeft_Percent_Mapping_Max {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceLeft_Percent_Mapping_Max", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceLeft_Percent_Mapping_Med {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceLeft_Percent_Mapping_Med", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceLeft_Percent_Mapping_Min {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceLeft_Percent_Mapping_Min", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceLeft_Percent_Mapping_Open {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceLeft_Percent_Mapping_Open", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceRight_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceRight_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceRight_Percent_Mapping_Closed {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceRight_Percent_Mapping_Closed", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceRight_Percent_Mapping_Max {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceRight_Percent_Mapping_Max", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceRight_Percent_Mapping_Med {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceRight_Percent_Mapping_Med", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceRight_Percent_Mapping_Min {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceRight_Percent_Mapping_Min", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_LungResistanceRight_Percent_Mapping_Open {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.LungResistanceRight_Percent_Mapping_Open", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_OpenBreaths_MinNrOKVentsPhase1 {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase1", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_OpenBreaths_MinNrOKVentsPhase1_Mapping_None {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase1_Mapping_None", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_OpenBreaths_MinNrOKVentsPhase2 {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.OpenBreaths.MinNrOKVentsPhase2", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PharyngealObstruction {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PharyngealObstruction", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PharyngealObstruction_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PharyngealObstruction_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PharyngealObstruction_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PharyngealObstruction_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxLeft {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxLeft", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxLeftVer2 {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxLeftVer2", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxLeftVer2_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxLeftVer2_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxLeftVer2_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxLeftVer2_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxRight {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxRight", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxRightVer2 {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxRightVer2", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxRightVer2_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxRightVer2_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_PneumothoraxRightVer2_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.PneumothoraxRightVer2_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_StomachDistension {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.StomachDistension", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_StomachDistention_Enabled {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.StomachDistention.Enabled", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_StomachDistention_Inflate {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.StomachDistention.Inflate", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_StomachDistention_ReleaseAir {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.StomachDistention.ReleaseAir", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_StomachDistentionVer2 {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.StomachDistentionVer2", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueEdema_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueEdema_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueEdema_Percent_Mapping_Half {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueEdema_Percent_Mapping_Half", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueEdema_Percent_Mapping_Max {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueEdema_Percent_Mapping_Max", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueEdema_Percent_Mapping_Normal {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueEdema_Percent_Mapping_Normal", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueFallback {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueFallback", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueFallback_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueFallback_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TongueFallback_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TongueFallback_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TracheostomaOpening_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TracheostomaOpening_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TracheostomaOpening_Percent_Mapping_CLOSED {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TracheostomaOpening_Percent_Mapping_CLOSED", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TracheostomaOpening_Percent_Mapping_HALF_CLOSED {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TracheostomaOpening_Percent_Mapping_HALF_CLOSED", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_TracheostomaOpening_Percent_Mapping_OPEN {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.TracheostomaOpening_Percent_Mapping_OPEN", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Trismus {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Trismus", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Trismus_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Trismus_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Airway_Trismus_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Airway.Trismus_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_LeftLower {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.LeftLower", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_LeftLowerVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.LeftLowerVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_LeftUpper {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.LeftUpper", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_LeftUpperVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.LeftUpperVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_PresetName {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.PresetName", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_RightLower {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.RightLower", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_RightLowerVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.RightLowerVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_RightUpper {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.RightUpper", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_RightUpperVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.RightUpperVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_Whole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.Whole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Bowel_WholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Bowel.WholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_Aortic {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.Aortic", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_AorticVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.AorticVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_Mitral {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.Mitral", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_MitralVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.MitralVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_PresetName {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.PresetName", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_Pulmonary {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.Pulmonary", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_PulmonaryVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.PulmonaryVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_Tricuspid {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.Tricuspid", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_TricuspidVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.TricuspidVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_Whole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.Whole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_Heart_WholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.Heart.WholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_AnteriorLower {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.AnteriorLower", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_AnteriorLowerVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.AnteriorLowerVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_AnteriorUpper {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.AnteriorUpper", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_AnteriorUpperVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.AnteriorUpperVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_AnteriorWhole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.AnteriorWhole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_AnteriorWholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.AnteriorWholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PosteriorLower {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PosteriorLower", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PosteriorLowerVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PosteriorLowerVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PosteriorUpper {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PosteriorUpper", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PosteriorUpperVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PosteriorUpperVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PosteriorWhole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PosteriorWhole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PosteriorWholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PosteriorWholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_PresetName {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.PresetName", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_Whole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.Whole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungLeft_WholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungLeft.WholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorLower {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorLower", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorLowerVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorLowerVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorMiddle {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorMiddle", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorMiddleVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorMiddleVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorUpper {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorUpper", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorUpperVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorUpperVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorWhole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorWhole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_AnteriorWholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.AnteriorWholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PosteriorLower {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PosteriorLower", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PosteriorLowerVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PosteriorLowerVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PosteriorUpper {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PosteriorUpper", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PosteriorUpperVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PosteriorUpperVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PosteriorWhole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PosteriorWhole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PosteriorWholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PosteriorWholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_PresetName {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.PresetName", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_Whole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.Whole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Auscultation_LungRight_WholeVolume_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Auscultation.LungRight.WholeVolume_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_AccumulatedBloodLoss_ml {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.AccumulatedBloodLoss_ml", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_Lower_Port_IsVenous_Mapping_Arterial {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.Lower.Port.IsVenous_Mapping_Arterial", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_Lower_Port_IsVenous_Mapping_Venous {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.Lower.Port.IsVenous_Mapping_Venous", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_LowerPortBleedingType {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.LowerPortBleedingType", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_LowerPortEnabled {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.LowerPortEnabled", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_LowerPortIsVenous {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.LowerPortIsVenous", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_LowerPortRate_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.LowerPortRate_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_Upper_Port_IsVenous_Mapping_Arterial {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.Upper.Port.IsVenous_Mapping_Arterial", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_Upper_Port_IsVenous_Mapping_Venous {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.Upper.Port.IsVenous_Mapping_Venous", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_UpperPortBleedingType {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.UpperPortBleedingType", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_UpperPortEnabled {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.UpperPortEnabled", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_UpperPortIsVenous {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.UpperPortIsVenous", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_UpperPortRate_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.UpperPortRate_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Bleeding_UterusBleedingRate_mlPerMinute {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Bleeding.UterusBleedingRate_mlPerMinute", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_AuscultationGap {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure.AuscultationGap", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_Diastolic_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure.Diastolic_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_FlatLine {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure.FlatLine", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_KorotkoffVolume {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure.KorotkoffVolume", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_MeanArterial_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure.MeanArterial_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_BloodPressure_Systolic_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.BloodPressure.Systolic_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CapillaryRefillTime_Enabled {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CapillaryRefillTime.Enabled", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CapillaryRefillTime_LeftHand_Seconds {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CapillaryRefillTime.LeftHand_Seconds", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CapillaryRefillTime_Sternum_Seconds {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CapillaryRefillTime.Sternum_Seconds", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CardiacOutput_Value_LiterPerMinute {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CardiacOutput.Value_LiterPerMinute", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CardiacOutput_Value_LiterPerMinute_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CardiacOutput.Value_LiterPerMinute_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Config_BirthingPosition {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Config.BirthingPosition", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Config_CtgHistory_Minutes {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Config.CtgHistory_Minutes", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Config_FetalPosition {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Config.FetalPosition", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Config_FetalPresentation {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Config.FetalPresentation", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Config_LowerPortBleeding {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Config.LowerPortBleeding", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Config_UpperPortBleeding {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Config.UpperPortBleeding", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Convulsions_Type {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Convulsions.Type", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_BV_LTVFreq {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.BV.LTVFreq", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_BV_LTVGain {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.BV.LTVGain", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_BV_Pattern {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.BV.Pattern", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_BV_STVGain {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.BV.STVGain", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_Combined_Pattern {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.Combined.Pattern", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_Acceleration {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.Acceleration", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_Baseline {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.Baseline", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_EarlyDeceleration {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.EarlyDeceleration", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_LateDeceleration {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.LateDeceleration", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_Offset {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.Offset", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_Pattern {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.Pattern", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_Rate {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.Rate", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_Sinusoid {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.Sinusoid", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_SynchedDeceleration {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.SynchedDeceleration", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_FHR_VariableDeceleration {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.FHR.VariableDeceleration", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_Baseline {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.Baseline", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_ContractionHeight {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.ContractionHeight", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_Duration {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.Duration", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_Interval {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.Interval", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_Offset {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.Offset", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_Pattern {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.Pattern", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CTG_UA_Pressure {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CTG.UA.Pressure", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CVP_FlatLine {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CVP.FlatLine", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CVP_Value_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CVP.Value_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_CVP_Value_mmHg_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.CVP.Value_mmHg_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_BasicRhythm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.BasicRhythm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_BasicRhythm_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.BasicRhythm_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_ElectricalArtefacts {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.ElectricalArtefacts", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_Extrasystole {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.Extrasystole", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_ExtrasystoleFrequency {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.ExtrasystoleFrequency", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_HeartRate_bpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.HeartRate_bpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_HeartRate_bpm_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.HeartRate_bpm_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_MuscularArtefacts {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.MuscularArtefacts", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_PacingRate_bpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.PacingRate_bpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_PEA {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.PEA", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_Pulse_bpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.Pulse_bpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Ecg_Severity {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Ecg.Severity", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_etCO2_ExpirationSlope_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.etCO2.ExpirationSlope_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_etCO2_FlatLine {
            get {
                return ResourceManager.GetString("Zalrevel.Response.etCO2.FlatLine", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_etCO2_InspirationSlope_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.etCO2.InspirationSlope_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_etCO2_Value_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.etCO2.Value_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Eyes_BlinkRate {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Eyes.BlinkRate", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Eyes_EyelidStatus {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Eyes.EyelidStatus", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Eyes_LightSensitivity {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Eyes.LightSensitivity", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Eyes_PupilSizeLeft {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Eyes.PupilSizeLeft", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Eyes_PupilSizeRight {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Eyes.PupilSizeRight", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Fontanelle_IsFull {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Fontanelle.IsFull", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Fontanelle_IsFull_Mapping_Full {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Fontanelle.IsFull_Mapping_Full", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Fontanelle_IsFull_Mapping_Normal {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Fontanelle.IsFull_Mapping_Normal", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_HeadLimp {
            get {
                return ResourceManager.GetString("Zalrevel.Response.HeadLimp", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_HeadSeizure {
            get {
                return ResourceManager.GetString("Zalrevel.Response.HeadSeizure", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_ICP_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.ICP_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_ICP_mmHg_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.ICP_mmHg_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_inCO2_Value_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.inCO2.Value_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Liver_IsEnlarged {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Liver.IsEnlarged", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_MuscleTone_Type {
            get {
                return ResourceManager.GetString("Zalrevel.Response.MuscleTone.Type", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_N2O_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.N2O_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_N2O_etN2O_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.N2O.etN2O_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_N2O_inN2O_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.N2O.inN2O_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_N2O_inN2OetN2O_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.N2O.inN2OetN2O_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_O2_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.O2_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_O2_etO2_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.O2.etO2_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_O2_inO2_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.O2.inO2_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_O2_inO2etO2_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.O2.inO2etO2_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pacing_Enabled {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pacing.Enabled", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pacing_Threshold_mA {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pacing.Threshold_mA", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pacing_Threshold_mA_Mapping_Infinite {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pacing.Threshold_mA_Mapping_Infinite", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PAP_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PAP_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PAP_Diastolic_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PAP.Diastolic_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PAP_FlatLine {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PAP.FlatLine", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PAP_Systolic_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PAP.Systolic_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PAP_Wedge_mmHg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PAP.Wedge_mmHg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PAP_Wedge_mmHg_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PAP.Wedge_mmHg_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PerfusionStop {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PerfusionStop", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_pH {
            get {
                return ResourceManager.GetString("Zalrevel.Response.pH", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_pH_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.pH_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_AssistedDelivery {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.AssistedDelivery", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_BabyLockedToDeliveryModule {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.BabyLockedToDeliveryModule", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_BoggyUterus {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.BoggyUterus", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_ContinuousPushing {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.ContinuousPushing", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_ContractionPhase {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.ContractionPhase", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_DeliverInXContractions {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.DeliverInXContractions", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_FetalRotation_degrees {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.FetalRotation_degrees", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_FetalStation_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.FetalStation_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_ForceFinalPush {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.ForceFinalPush", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_IsDelivering {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.IsDelivering", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_PauseDelivering {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.PauseDelivering", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_ShoulderDystocia {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.ShoulderDystocia", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_ShoulderDystociaResolved {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.ShoulderDystociaResolved", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_SoundDuringContractions {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.SoundDuringContractions", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_UterusMassageResponse {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.UterusMassageResponse", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_UterusPressure_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.UterusPressure_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_UterusTone {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.UterusTone", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_UterusTone_Mapping_BOGGY {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.UterusTone_Mapping_BOGGY", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_UterusTone_Mapping_FIRM {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.UterusTone_Mapping_FIRM", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pregnant_UterusTone_Mapping_MEDIUM {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pregnant.UterusTone_Mapping_MEDIUM", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PTC {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PTC", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_PTC_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.PTC_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Central {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Central", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Central_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Central.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_EnablePulseRules {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.EnablePulseRules", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Femoral {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Femoral", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Femoral_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Femoral.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftArm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftArm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftArm_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftArm.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftFoot {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftFoot", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftFoot_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftFoot.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftHand {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftHand", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftHand_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftHand.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftLeg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftLeg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_LeftLeg_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.LeftLeg.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Neck {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Neck", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Neck_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Neck.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightArm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightArm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightArm_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightArm.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightFoot {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightFoot", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightFoot_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightFoot.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightHand {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightHand", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightHand_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightHand.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightLeg {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightLeg", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_RightLeg_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.RightLeg.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Silence {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Silence", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Umbilical {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Umbilical", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Pulses_Umbilical_Limited {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Pulses.Umbilical.Limited", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionCyclesCount {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionCyclesCount", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionLatestDepth_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionLatestDepth_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionLatestHandPosOK {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionLatestHandPosOK", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionLatestReleaseDepth_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionLatestReleaseDepth_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionMovingAverageRate_cpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionMovingAverageRate_cpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionScore_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionScore_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionTimeSinceLast_Seconds {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionTimeSinceLast_Seconds", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionTotalAverageDepth_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionTotalAverageDepth_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionTotalAverageRate_cpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionTotalAverageRate_cpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionTotalAverageReleaseDepth_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionTotalAverageReleaseDepth_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionTotalCount {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionTotalCount", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_CompressionTotalHandPosOK_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.CompressionTotalHandPosOK_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_NoFlowTotalAverageTime_Seconds {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.NoFlowTotalAverageTime_Seconds", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_NoFlowTotalFraction_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.NoFlowTotalFraction_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_TotalScore_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.TotalScore_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationCyclesCount {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationCyclesCount", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationDuringCompression {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationDuringCompression", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationLatestInflationTime_ms {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationLatestInflationTime_ms", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationLatestVolume_ml {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationLatestVolume_ml", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationMovingAverageRate_vpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationMovingAverageRate_vpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationScore_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationScore_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationTotalAverageInflationTime_ms {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationTotalAverageInflationTime_ms", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationTotalAverageRate_vpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationTotalAverageRate_vpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationTotalAverageVolume_ml {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationTotalAverageVolume_ml", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_QCPR_VentilationTotalCount {
            get {
                return ResourceManager.GetString("Zalrevel.Response.QCPR.VentilationTotalCount", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_awRR_BreathsPerMinute {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.awRR_BreathsPerMinute", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_BreathingPattern {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.BreathingPattern", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_ChestRise {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.ChestRise", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_CO2Exhalation {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.CO2Exhalation", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_CO2Exhalation_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.CO2Exhalation_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_CO2Exhalation_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.CO2Exhalation_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Respiration_RR_BreathsPerMinute {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Respiration.RR_BreathsPerMinute", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Scenario_Pause {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Scenario.Pause", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Scenario_Stop {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Scenario.Stop", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Ears {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Ears", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Ears_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Ears_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Ears_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Ears_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Eyes {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Eyes", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Eyes_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Eyes_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Eyes_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Eyes_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Froth {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Froth", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Froth_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Froth_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Froth_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Froth_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Mouth {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Mouth", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Mouth_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Mouth_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Mouth_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Mouth_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Nose {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Nose", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Nose_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Nose_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Nose_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Nose_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Sweat {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Sweat", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Sweat_false {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Sweat_false", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Sweat_true {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Sweat_true", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_SweatAmount {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.SweatAmount", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_SweatAmount_Mapping_HEAVY {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.SweatAmount_Mapping_HEAVY", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_SweatAmount_Mapping_NORMAL {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.SweatAmount_Mapping_NORMAL", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_SweatAmount_Mapping_OFF {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.SweatAmount_Mapping_OFF", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Secretions_Urine {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Secretions.Urine", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_SeizureIntensity_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.SeizureIntensity_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Shock_Threshold_Joule {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Shock.Threshold_Joule", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Simulation_Compression_Depth_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Simulation.Compression.Depth_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Simulation_Compression_HandPosOK_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Simulation.Compression.HandPosOK_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Simulation_Compression_IsON {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Simulation.Compression.IsON", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Simulation_Compression_Rate_cpm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Simulation.Compression.Rate_cpm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Simulation_Compression_ReleaseDepth_mm {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Simulation.Compression.ReleaseDepth_mm", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_SpO2_CyanosisThreshold_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.SpO2.CyanosisThreshold_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_SpO2_CyanosisThreshold_Percent_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.SpO2.CyanosisThreshold_Percent_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_SpO2_Value_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.SpO2.Value_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Temp_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Temp_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Temp_TBlood_Celcius {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Temp.TBlood_Celcius", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_Temp_TPeri_Celcius {
            get {
                return ResourceManager.GetString("Zalrevel.Response.Temp.TPeri_Celcius", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TOF_Both_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TOF_Both_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TOF_Count {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TOF.Count", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TOF_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TOF.Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TorsoMotion_Percent {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TorsoMotion_Percent", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TorsoMotion_Percent_Mapping_FAST {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TorsoMotion_Percent_Mapping_FAST", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TorsoMotion_Percent_Mapping_OFF {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TorsoMotion_Percent_Mapping_OFF", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_TorsoMotion_Percent_Mapping_SLOW {
            get {
                return ResourceManager.GetString("Zalrevel.Response.TorsoMotion_Percent_Mapping_SLOW", resourceCulture);
            }
        }

        internal static string Zalrevel_Response_VocalSoundPossible {
            get {
                return ResourceManager.GetString("Zalrevel.Response.VocalSoundPossible", resourceCulture);
            }
        }

        internal static string ZalrevelResponse_TrendMax {
            get {
                return ResourceManager.GetString("ZalrevelResponse_TrendMax", resourceCulture);
            }
        }

        internal static string ZalrevelResponse_TrendMin {
            get {
                return ResourceManager.GetString("ZalrevelResponse_TrendMin", resourceCulture);
            }
        }

        internal static string LungSoundEnum_COARSE_CRACKLES {
            get {
                return ResourceManager.GetString("LungSoundEnum_COARSE_CRACKLES", resourceCulture);
            }
        }

        internal static string LungSoundEnum_FINE_CRACKLES {
            get {
                return ResourceManager.GetString("LungSoundEnum_FINE_CRACKLES", resourceCulture);
            }
        }

        internal static string LungSoundEnum_GURGLING_RHONCHI {
            get {
                return ResourceManager.GetString("LungSoundEnum_GURGLING_RHONCHI", resourceCulture);
            }
        }

        internal static string LungSoundEnum_MEDIUM_CRACKLES {
            get {
                return ResourceManager.GetString("LungSoundEnum_MEDIUM_CRACKLES", resourceCulture);
            }
        }

        internal static string LungSoundEnum_NO_SOUND {
            get {
                return ResourceManager.GetString("LungSoundEnum_NO_SOUND", resourceCulture);
            }
        }

        internal static string LungSoundEnum_NORMAL {
            get {
                return ResourceManager.GetString("LungSoundEnum_NORMAL", resourceCulture);
            }
        }

        internal static string LungSoundEnum_PLEURAL_RUB {
            get {
                return ResourceManager.GetString("LungSoundEnum_PLEURAL_RUB", resourceCulture);
            }
        }

        internal static string LungSoundEnum_PNEUMONIA {
            get {
                return ResourceManager.GetString("LungSoundEnum_PNEUMONIA", resourceCulture);
            }
        }

        internal static string LungSoundEnum_RHONCHI {
            get {
                return ResourceManager.GetString("LungSoundEnum_RHONCHI", resourceCulture);
            }
        }

        internal static string LungSoundEnum_STRIDOR {
            get {
                return ResourceManager.GetString("LungSoundEnum_STRIDOR", resourceCulture);
            }
        }

        internal static string LungSoundEnum_WHEEZES {
            get {
                return ResourceManager.GetString("LungSoundEnum_WHEEZES", resourceCulture);
            }
        }

        internal static string MediaSizeEnum_CONTROLS_ONLY {
            get {
                return ResourceManager.GetString("MediaSizeEnum_CONTROLS_ONLY", resourceCulture);
            }
        }

        internal static string MediaSizeEnum_FIT_TO_SCREEN {
            get {
                return ResourceManager.GetString("MediaSizeEnum_FIT_TO_SCREEN", resourceCulture);
            }
        }

        internal static string MediaSizeEnum_FULL_SCREEN {
            get {
                return ResourceManager.GetString("MediaSizeEnum_FULL_SCREEN", resourceCulture);
            }
        }

        internal static string MediaSizeEnum_HIDDEN {
            get {
                return ResourceManager.GetString("MediaSizeEnum_HIDDEN", resourceCulture);
            }
        }

        internal static string MediaSizeEnum_NORMAL {
            get {
                return ResourceManager.GetString("MediaSizeEnum_NORMAL", resourceCulture);
            }
        }

        internal static string MuscleToneTypeEnum_LIMP {
            get {
                return ResourceManager.GetString("MuscleToneTypeEnum_LIMP", resourceCulture);
            }
        }

        internal static string MuscleToneTypeEnum_MOTION {
            get {
                return ResourceManager.GetString("MuscleToneTypeEnum_MOTION", resourceCulture);
            }
        }

        internal static string MuscleToneTypeEnum_SEIZURE {
            get {
                return ResourceManager.GetString("MuscleToneTypeEnum_SEIZURE", resourceCulture);
            }
        }

        internal static string MuscleToneTypeEnum_SEIZURE_LEFT_ARM {
            get {
                return ResourceManager.GetString("MuscleToneTypeEnum_SEIZURE_LEFT_ARM", resourceCulture);
            }
        }

        internal static string MuscleToneTypeEnum_SEIZURE_RIGHT_ARM {
            get {
                return ResourceManager.GetString("MuscleToneTypeEnum_SEIZURE_RIGHT_ARM", resourceCulture);
            }
        }

        internal static string MuscleToneTypeEnum_TONE {
            get {
                return ResourceManager.GetString("MuscleToneTypeEnum_TONE", resourceCulture);
            }
        }

        internal static string PneumothoraxEnum_OFF {
            get {
                return ResourceManager.GetString("PneumothoraxEnum_OFF", resourceCulture);
            }
        }

        internal static string PneumothoraxEnum_SIMPLE {
            get {
                return ResourceManager.GetString("PneumothoraxEnum_SIMPLE", resourceCulture);
            }
        }

        internal static string PneumothoraxEnum_TENSION {
            get {
                return ResourceManager.GetString("PneumothoraxEnum_TENSION", resourceCulture);
            }
        }

        internal static string PulseEnum_ABSENT {
            get {
                return ResourceManager.GetString("PulseEnum_ABSENT", resourceCulture);
            }
        }

        internal static string PulseEnum_NORMAL {
            get {
                return ResourceManager.GetString("PulseEnum_NORMAL", resourceCulture);
            }
        }

        internal static string PulseEnum_STRONG {
            get {
                return ResourceManager.GetString("PulseEnum_STRONG", resourceCulture);
            }
        }

        internal static string PulseEnum_WEAK {
            get {
                return ResourceManager.GetString("PulseEnum_WEAK", resourceCulture);
            }
        }

        internal static string ScenarioControlEnum_END {
            get {
                return ResourceManager.GetString("ScenarioControlEnum_END", resourceCulture);
            }
        }

        internal static string ScenarioControlEnum_FAST_FORWARD {
            get {
                return ResourceManager.GetString("ScenarioControlEnum_FAST_FORWARD", resourceCulture);
            }
        }

        internal static string ScenarioControlEnum_PAUSE {
            get {
                return ResourceManager.GetString("ScenarioControlEnum_PAUSE", resourceCulture);
            }
        }

        internal static string ScenarioControlEnum_START {
            get {
                return ResourceManager.GetString("ScenarioControlEnum_START", resourceCulture);
            }
        }

        internal static string SimNewB2_Zalrevel_Response_Airway_LungResistanceLeft_Percent {
            get {
                return ResourceManager.GetString("SimNewB2_Zalrevel.Response.Airway.LungResistanceLeft_Percent", resourceCulture);
            }
        }

        internal static string SimNewB2_Zalrevel_Response_Airway_LungResistanceRight_Percent {
            get {
                return ResourceManager.GetString("SimNewB2_Zalrevel.Response.Airway.LungResistanceRight_Percent", resourceCulture);
            }
        }

        internal static string SimNewB2_Zalrevel_Response_Respiration_ChestRise {
            get {
                return ResourceManager.GetString("SimNewB2_Zalrevel.Response.Respiration.ChestRise", resourceCulture);
            }
        }

        internal static string StandardPresets_Aortic_insufficiency {
            get {
                return ResourceManager.GetString("StandardPresets_Aortic insufficiency", resourceCulture);
            }
        }

        internal static string StandardPresets_Aortic_Stenosis {
            get {
                return ResourceManager.GetString("StandardPresets_Aortic Stenosis", resourceCulture);
            }
        }

        internal static string StandardPresets_Austin_Flint_murmur {
            get {
                return ResourceManager.GetString("StandardPresets_Austin Flint murmur", resourceCulture);
            }
        }

        internal static string StandardPresets_Basal_crackles {
            get {
                return ResourceManager.GetString("StandardPresets_Basal crackles", resourceCulture);
            }
        }

        internal static string StandardPresets_Borborygmus {
            get {
                return ResourceManager.GetString("StandardPresets_Borborygmus", resourceCulture);
            }
        }

        internal static string StandardPresets_Bronchopneumonia {
            get {
                return ResourceManager.GetString("StandardPresets_Bronchopneumonia", resourceCulture);
            }
        }

        internal static string StandardPresets_Coarse_crackles {
            get {
                return ResourceManager.GetString("StandardPresets_Coarse crackles", resourceCulture);
            }
        }

        internal static string StandardPresets_CoarseCrackles {
            get {
                return ResourceManager.GetString("StandardPresets_CoarseCrackles", resourceCulture);
            }
        }

        internal static string StandardPresets_Combined_aortic_insufficiency_and_stenosis {
            get {
                return ResourceManager.GetString("StandardPresets_Combined aortic insufficiency and stenosis", resourceCulture);
            }
        }

        internal static string StandardPresets_COPD_exacerbation {
            get {
                return ResourceManager.GetString("StandardPresets_COPD exacerbation", resourceCulture);
            }
        }

        internal static string StandardPresets_Crackles {
            get {
                return ResourceManager.GetString("StandardPresets_Crackles", resourceCulture);
            }
        }

        internal static string StandardPresets_Custom {
            get {
                return ResourceManager.GetString("StandardPresets_Custom", resourceCulture);
            }
        }

        internal static string StandardPresets_Diastolic_Murmur {
            get {
                return ResourceManager.GetString("StandardPresets_Diastolic Murmur", resourceCulture);
            }
        }

        internal static string StandardPresets_Fine_crackles {
            get {
                return ResourceManager.GetString("StandardPresets_Fine crackles", resourceCulture);
            }
        }

        internal static string StandardPresets_Friction_rub {
            get {
                return ResourceManager.GetString("StandardPresets_Friction rub", resourceCulture);
            }
        }

        internal static string StandardPresets_Hyperactive {
            get {
                return ResourceManager.GetString("StandardPresets_Hyperactive", resourceCulture);
            }
        }

        internal static string StandardPresets_Hyperactive_diarrhea {
            get {
                return ResourceManager.GetString("StandardPresets_Hyperactive diarrhea", resourceCulture);
            }
        }

        internal static string StandardPresets_Hypoactive {
            get {
                return ResourceManager.GetString("StandardPresets_Hypoactive", resourceCulture);
            }
        }

        internal static string StandardPresets_Hypoactive_constipation {
            get {
                return ResourceManager.GetString("StandardPresets_Hypoactive constipation", resourceCulture);
            }
        }

        internal static string StandardPresets_Hypoactive_postop {
            get {
                return ResourceManager.GetString("StandardPresets_Hypoactive postop", resourceCulture);
            }
        }

        internal static string StandardPresets_Lower_lobar_pneumonia {
            get {
                return ResourceManager.GetString("StandardPresets_Lower lobar pneumonia", resourceCulture);
            }
        }

        internal static string StandardPresets_Mitral_Valve_Prolapse {
            get {
                return ResourceManager.GetString("StandardPresets_Mitral Valve Prolapse", resourceCulture);
            }
        }

        internal static string StandardPresets_No_sound {
            get {
                return ResourceManager.GetString("StandardPresets_No sound", resourceCulture);
            }
        }

        internal static string StandardPresets_Normal {
            get {
                return ResourceManager.GetString("StandardPresets_Normal", resourceCulture);
            }
        }

        internal static string StandardPresets_OS70 {
            get {
                return ResourceManager.GetString("StandardPresets_OS70", resourceCulture);
            }
        }

        internal static string StandardPresets_Paralytic_ileus {
            get {
                return ResourceManager.GetString("StandardPresets_Paralytic ileus", resourceCulture);
            }
        }

        internal static string StandardPresets_Pericarditis {
            get {
                return ResourceManager.GetString("StandardPresets_Pericarditis", resourceCulture);
            }
        }

        internal static string StandardPresets_Pleural_rub {
            get {
                return ResourceManager.GetString("StandardPresets_Pleural rub", resourceCulture);
            }
        }

        internal static string StandardPresets_Pneumonia {
            get {
                return ResourceManager.GetString("StandardPresets_Pneumonia", resourceCulture);
            }
        }

        internal static string StandardPresets_Rhonchi {
            get {
                return ResourceManager.GetString("StandardPresets_Rhonchi", resourceCulture);
            }
        }

        internal static string StandardPresets_Stridor {
            get {
                return ResourceManager.GetString("StandardPresets_Stridor", resourceCulture);
            }
        }

        internal static string StandardPresets_Systolic_Murmur {
            get {
                return ResourceManager.GetString("StandardPresets_Systolic Murmur", resourceCulture);
            }
        }

        internal static string StandardPresets_Wheezes {
            get {
                return ResourceManager.GetString("StandardPresets_Wheezes", resourceCulture);
            }
        }

        internal static string StandardPresets_Wheezing {
            get {
                return ResourceManager.GetString("StandardPresets_Wheezing", resourceCulture);
            }
        }

        internal static string StomachDistentionEnum_DISABLED {
            get {
                return ResourceManager.GetString("StomachDistentionEnum_DISABLED", resourceCulture);
            }
        }

        internal static string StomachDistentionEnum_ENABLED {
            get {
                return ResourceManager.GetString("StomachDistentionEnum_ENABLED", resourceCulture);
            }
        }

        internal static string StomachDistentionEnum_INFLATED {
            get {
                return ResourceManager.GetString("StomachDistentionEnum_INFLATED", resourceCulture);
            }
        }

        internal static string UrineFlowEnum_MICTURITION {
            get {
                return ResourceManager.GetString("UrineFlowEnum_MICTURITION", resourceCulture);
            }
        }

        internal static string UrineFlowEnum_NORMAL {
            get {
                return ResourceManager.GetString("UrineFlowEnum_NORMAL", resourceCulture);
            }
        }

        internal static string UrineFlowEnum_OFF {
            get {
                return ResourceManager.GetString("UrineFlowEnum_OFF", resourceCulture);
            }
        }

        internal static string UrineFlowEnum_POLYURIA {
            get {
                return ResourceManager.GetString("UrineFlowEnum_POLYURIA", resourceCulture);
            }
        }

        internal static string UterusMassageResponseEnum_CONTINOUS_FIRMING {
            get {
                return ResourceManager.GetString("UterusMassageResponseEnum_CONTINOUS_FIRMING", resourceCulture);
            }
        }

        internal static string UterusMassageResponseEnum_NO_RESPONSE {
            get {
                return ResourceManager.GetString("UterusMassageResponseEnum_NO_RESPONSE", resourceCulture);
            }
        }

        internal static string VocalSound_Breathing_through_contractions {
            get {
                return ResourceManager.GetString("VocalSound_Breathing through contractions", resourceCulture);
            }
        }

        internal static string VocalSound_Chest_hurts {
            get {
                return ResourceManager.GetString("VocalSound_Chest hurts", resourceCulture);
            }
        }

        internal static string VocalSound_Child {
            get {
                return ResourceManager.GetString("VocalSound_Child", resourceCulture);
            }
        }

        internal static string VocalSound_Content {
            get {
                return ResourceManager.GetString("VocalSound_Content", resourceCulture);
            }
        }

        internal static string VocalSound_Cough {
            get {
                return ResourceManager.GetString("VocalSound_Cough", resourceCulture);
            }
        }

        internal static string VocalSound_Coughing {
            get {
                return ResourceManager.GetString("VocalSound_Coughing", resourceCulture);
            }
        }

        internal static string VocalSound_Coughing__long_ {
            get {
                return ResourceManager.GetString("VocalSound_Coughing (long)", resourceCulture);
            }
        }

        internal static string VocalSound_Difficult_breathing {
            get {
                return ResourceManager.GetString("VocalSound_Difficult breathing", resourceCulture);
            }
        }

        internal static string VocalSound_Distressed {
            get {
                return ResourceManager.GetString("VocalSound_Distressed", resourceCulture);
            }
        }

        internal static string VocalSound_Doc_I_feel_I_could_die {
            get {
                return ResourceManager.GetString("VocalSound_Doc I feel I could die", resourceCulture);
            }
        }

        internal static string VocalSound_Female {
            get {
                return ResourceManager.GetString("VocalSound_Female", resourceCulture);
            }
        }

        internal static string VocalSound_Geriatric {
            get {
                return ResourceManager.GetString("VocalSound_Geriatric", resourceCulture);
            }
        }

        internal static string VocalSound_Go_away {
            get {
                return ResourceManager.GetString("VocalSound_Go away", resourceCulture);
            }
        }

        internal static string VocalSound_Grunt {
            get {
                return ResourceManager.GetString("VocalSound_Grunt", resourceCulture);
            }
        }

        internal static string VocalSound_Hawk {
            get {
                return ResourceManager.GetString("VocalSound_Hawk", resourceCulture);
            }
        }

        internal static string VocalSound_Hiccup {
            get {
                return ResourceManager.GetString("VocalSound_Hiccup", resourceCulture);
            }
        }

        internal static string VocalSound_I_don_t_feel_dizzy {
            get {
                return ResourceManager.GetString("VocalSound_I don't feel dizzy", resourceCulture);
            }
        }

        internal static string VocalSound_I_don_t_feel_well {
            get {
                return ResourceManager.GetString("VocalSound_I don't feel well", resourceCulture);
            }
        }

        internal static string VocalSound_I_feel_better_now {
            get {
                return ResourceManager.GetString("VocalSound_I feel better now", resourceCulture);
            }
        }

        internal static string VocalSound_I_feel_really_bad {
            get {
                return ResourceManager.GetString("VocalSound_I feel really bad", resourceCulture);
            }
        }

        internal static string VocalSound_I_m_feeling_very_dizzy {
            get {
                return ResourceManager.GetString("VocalSound_I'm feeling very dizzy", resourceCulture);
            }
        }

        internal static string VocalSound_I_m_fine {
            get {
                return ResourceManager.GetString("VocalSound_I'm fine", resourceCulture);
            }
        }

        internal static string VocalSound_I_m_quite_nauseous {
            get {
                return ResourceManager.GetString("VocalSound_I'm quite nauseous", resourceCulture);
            }
        }

        internal static string VocalSound_I_m_really_hungry {
            get {
                return ResourceManager.GetString("VocalSound_I'm really hungry", resourceCulture);
            }
        }

        internal static string VocalSound_I_m_really_thirsty {
            get {
                return ResourceManager.GetString("VocalSound_I'm really thirsty", resourceCulture);
            }
        }

        internal static string VocalSound_I_m_so_sick {
            get {
                return ResourceManager.GetString("VocalSound_I'm so sick", resourceCulture);
            }
        }

        internal static string VocalSound_Infant {
            get {
                return ResourceManager.GetString("VocalSound_Infant", resourceCulture);
            }
        }

        internal static string VocalSound_Male {
            get {
                return ResourceManager.GetString("VocalSound_Male", resourceCulture);
            }
        }

        internal static string VocalSound_Moaning {
            get {
                return ResourceManager.GetString("VocalSound_Moaning", resourceCulture);
            }
        }

        internal static string VocalSound_Moaning__long_ {
            get {
                return ResourceManager.GetString("VocalSound_Moaning (long)", resourceCulture);
            }
        }

        internal static string VocalSound_Never_had_pain_like_this_before {
            get {
                return ResourceManager.GetString("VocalSound_Never had pain like this before", resourceCulture);
            }
        }

        internal static string VocalSound_No {
            get {
                return ResourceManager.GetString("VocalSound_No", resourceCulture);
            }
        }

        internal static string VocalSound_No_allergies {
            get {
                return ResourceManager.GetString("VocalSound_No allergies", resourceCulture);
            }
        }

        internal static string VocalSound_No_diabetes {
            get {
                return ResourceManager.GetString("VocalSound_No diabetes", resourceCulture);
            }
        }

        internal static string VocalSound_No_lung_or_cardiac {
            get {
                return ResourceManager.GetString("VocalSound_No lung or cardiac", resourceCulture);
            }
        }

        internal static string VocalSound_No_lung_or_cardiac_problems {
            get {
                return ResourceManager.GetString("VocalSound_No lung or cardiac problems", resourceCulture);
            }
        }

        internal static string VocalSound_Ok {
            get {
                return ResourceManager.GetString("VocalSound_Ok", resourceCulture);
            }
        }

        internal static string VocalSound_Other_languages {
            get {
                return ResourceManager.GetString("VocalSound_Other languages", resourceCulture);
            }
        }

        internal static string VocalSound_Pain {
            get {
                return ResourceManager.GetString("VocalSound_Pain", resourceCulture);
            }
        }

        internal static string VocalSound_Pain_for_2_hours {
            get {
                return ResourceManager.GetString("VocalSound_Pain for 2 hours", resourceCulture);
            }
        }

        internal static string VocalSound_Pushing___long {
            get {
                return ResourceManager.GetString("VocalSound_Pushing - long", resourceCulture);
            }
        }

        internal static string VocalSound_Pushing___long_double {
            get {
                return ResourceManager.GetString("VocalSound_Pushing - long double", resourceCulture);
            }
        }

        internal static string VocalSound_Pushing___single {
            get {
                return ResourceManager.GetString("VocalSound_Pushing - single", resourceCulture);
            }
        }

        internal static string VocalSound_Screaming {
            get {
                return ResourceManager.GetString("VocalSound_Screaming", resourceCulture);
            }
        }

        internal static string VocalSound_Screaming__type_2_ {
            get {
                return ResourceManager.GetString("VocalSound_Screaming (type 2)", resourceCulture);
            }
        }

        internal static string VocalSound_Sob_breathing {
            get {
                return ResourceManager.GetString("VocalSound_Sob breathing", resourceCulture);
            }
        }

        internal static string VocalSound_Sob_breathing__type_2_ {
            get {
                return ResourceManager.GetString("VocalSound_Sob breathing (type 2)", resourceCulture);
            }
        }

        internal static string VocalSound_Something_for_this_pain {
            get {
                return ResourceManager.GetString("VocalSound_Something for this pain", resourceCulture);
            }
        }

        internal static string VocalSound_Strongcry {
            get {
                return ResourceManager.GetString("VocalSound_Strongcry", resourceCulture);
            }
        }

        internal static string VocalSound_Strongcry__type_2_ {
            get {
                return ResourceManager.GetString("VocalSound_Strongcry (type 2)", resourceCulture);
            }
        }

        internal static string VocalSound_Thank_you {
            get {
                return ResourceManager.GetString("VocalSound_Thank you", resourceCulture);
            }
        }

        internal static string VocalSound_That_helped {
            get {
                return ResourceManager.GetString("VocalSound_That helped", resourceCulture);
            }
        }

        internal static string VocalSound_Vomiting {
            get {
                return ResourceManager.GetString("VocalSound_Vomiting", resourceCulture);
            }
        }

        internal static string VocalSound_Vomiting__type_2_ {
            get {
                return ResourceManager.GetString("VocalSound_Vomiting (type 2)", resourceCulture);
            }
        }

        internal static string VocalSound_Vomiting__type_3_ {
            get {
                return ResourceManager.GetString("VocalSound_Vomiting (type 3)", resourceCulture);
            }
        }

        internal static string VocalSound_Weakcry {
            get {
                return ResourceManager.GetString("VocalSound_Weakcry", resourceCulture);
            }
        }

        internal static string VocalSound_Yes {
            get {
                return ResourceManager.GetString("VocalSound_Yes", resourceCulture);
            }
        }
    }
}
