namespace UnifiedTranslation.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class PresentationResources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PresentationResources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UnifiedTranslation.Resources.PresentationResources", typeof(PresentationResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string _false => ResourceManager.GetString("false", resourceCulture);

        internal static string _true => ResourceManager.GetString("true", resourceCulture);

        internal static string AboutCapabiliesVersions_Format => ResourceManager.GetString("AboutCapabiliesVersions_Format", resourceCulture);

        internal static string Automatic_Events => ResourceManager.GetString("Automatic Events", resourceCulture);

        internal static string Cancel => ResourceManager.GetString("Cancel", resourceCulture);

        internal static string CancelButton => ResourceManager.GetString("CancelButton", resourceCulture);

        internal static string CapTotalText => ResourceManager.GetString("CapTotalText", resourceCulture);

        internal static string CM => ResourceManager.GetString("CM", resourceCulture);

        internal static string Correct_treatment => ResourceManager.GetString("Correct treatment", resourceCulture);

        internal static string CorrectnessEnum_CORRECT => ResourceManager.GetString("CorrectnessEnum_CORRECT", resourceCulture);

        internal static string CorrectnessEnum_NOT_APPLICABLE => ResourceManager.GetString("CorrectnessEnum_NOT_APPLICABLE", resourceCulture);

        internal static string CorrectnessEnum_UNKNOWN => ResourceManager.GetString("CorrectnessEnum_UNKNOWN", resourceCulture);

        internal static string CorrectnessEnum_WRONG => ResourceManager.GetString("CorrectnessEnum_WRONG", resourceCulture);

        internal static string Create_new_theme => ResourceManager.GetString("Create new theme", resourceCulture);

        internal static string DAY => ResourceManager.GetString("DAY", resourceCulture);

        internal static string DeviceUsed => ResourceManager.GetString("DeviceUsed", resourceCulture);

        internal static string Doses => ResourceManager.GetString("Doses", resourceCulture);

        internal static string DrugAdministrationStartedText => ResourceManager.GetString("DrugAdministrationStartedText", resourceCulture);

        internal static string DrugAdministrationStoppedText => ResourceManager.GetString("DrugAdministrationStoppedText", resourceCulture);

        internal static string DrugRoute_Cap_to => ResourceManager.GetString("DrugRoute_Cap to", resourceCulture);

        internal static string DrugRoute_Dose => ResourceManager.GetString("DrugRoute_Dose", resourceCulture);

        internal static string DrugRoute_over => ResourceManager.GetString("DrugRoute_over", resourceCulture);

        internal static string DrugRoute_Rate => ResourceManager.GetString("DrugRoute_Rate", resourceCulture);

        internal static string Equipment_PatientMonitor => ResourceManager.GetString("Equipment_PatientMonitor", resourceCulture);

        internal static string Equipment_SpO2Probe => ResourceManager.GetString("Equipment_SpO2Probe", resourceCulture);

        internal static string Equipment_UltrasoundDevice => ResourceManager.GetString("Equipment_UltrasoundDevice", resourceCulture);

        internal static string EVENTLOG_FINAL_PARAMETER_VALUES => ResourceManager.GetString("EVENTLOG_FINAL_PARAMETER_VALUES", resourceCulture);

        internal static string EVENTLOG_FINAL_UDV_VALUES => ResourceManager.GetString("EVENTLOG_FINAL_UDV_VALUES", resourceCulture);

        internal static string EVENTLOG_INITIAL_PARAMETER_VALUES => ResourceManager.GetString("EVENTLOG_INITIAL_PARAMETER_VALUES", resourceCulture);

        internal static string EVENTLOG_INITIAL_UDV_VALUES => ResourceManager.GetString("EVENTLOG_INITIAL_UDV_VALUES", resourceCulture);

        internal static string EVENTLOG_PARAMETER_VALUES_CHANGED => ResourceManager.GetString("EVENTLOG_PARAMETER_VALUES_CHANGED", resourceCulture);

        internal static string FastForwardStartInfiniteText => ResourceManager.GetString("FastForwardStartInfiniteText", resourceCulture);

        internal static string FastForwardStartLogFormattingText => ResourceManager.GetString("FastForwardStartLogFormattingText", resourceCulture);

        internal static string FastForwardStartLogHoursFormatting => ResourceManager.GetString("FastForwardStartLogHoursFormatting", resourceCulture);

        internal static string FastForwardStartLogMinutesFormatting => ResourceManager.GetString("FastForwardStartLogMinutesFormatting", resourceCulture);

        internal static string FastForwardStartLogSecondsFormatting => ResourceManager.GetString("FastForwardStartLogSecondsFormatting", resourceCulture);

        internal static string FastForwardStartLogText => ResourceManager.GetString("FastForwardStartLogText", resourceCulture);

        internal static string FastForwardStopLogText => ResourceManager.GetString("FastForwardStopLogText", resourceCulture);

        internal static string FEMALE => ResourceManager.GetString("FEMALE", resourceCulture);

        internal static string FileLocationEnum_Base => ResourceManager.GetString("FileLocationEnum_Base", resourceCulture);

        internal static string FileLocationEnum_CategoryIconFiles => ResourceManager.GetString("FileLocationEnum_CategoryIconFiles", resourceCulture);

        internal static string FileLocationEnum_CsvFile => ResourceManager.GetString("FileLocationEnum_CsvFile", resourceCulture);

        internal static string FileLocationEnum_CtgFiles => ResourceManager.GetString("FileLocationEnum_CtgFiles", resourceCulture);

        internal static string FileLocationEnum_CustomEventsFiles => ResourceManager.GetString("FileLocationEnum_CustomEventsFiles", resourceCulture);

        internal static string FileLocationEnum_Default => ResourceManager.GetString("FileLocationEnum_Default", resourceCulture);

        internal static string FileLocationEnum_EquipmentCheckListFiles => ResourceManager.GetString("FileLocationEnum_EquipmentCheckListFiles", resourceCulture);

        internal static string FileLocationEnum_EventsFiles => ResourceManager.GetString("FileLocationEnum_EventsFiles", resourceCulture);

        internal static string FileLocationEnum_Excel => ResourceManager.GetString("FileLocationEnum_Excel", resourceCulture);

        internal static string FileLocationEnum_HandlerFiles => ResourceManager.GetString("FileLocationEnum_HandlerFiles", resourceCulture);

        internal static string FileLocationEnum_IAProfiles => ResourceManager.GetString("FileLocationEnum_IAProfiles", resourceCulture);

        internal static string FileLocationEnum_IngMarLungModel => ResourceManager.GetString("FileLocationEnum_IngMarLungModel", resourceCulture);

        internal static string FileLocationEnum_LabFiles => ResourceManager.GetString("FileLocationEnum_LabFiles", resourceCulture);

        internal static string FileLocationEnum_LearningObjectivesFiles => ResourceManager.GetString("FileLocationEnum_LearningObjectivesFiles", resourceCulture);

        internal static string FileLocationEnum_LegacyCDScenarios => ResourceManager.GetString("FileLocationEnum_LegacyCDScenarios", resourceCulture);

        internal static string FileLocationEnum_MediaFiles => ResourceManager.GetString("FileLocationEnum_MediaFiles", resourceCulture);

        internal static string FileLocationEnum_MonitorLayoutFiles => ResourceManager.GetString("FileLocationEnum_MonitorLayoutFiles", resourceCulture);

        internal static string FileLocationEnum_OfflinePackages => ResourceManager.GetString("FileLocationEnum_OfflinePackages", resourceCulture);

        internal static string FileLocationEnum_Patients => ResourceManager.GetString("FileLocationEnum_Patients", resourceCulture);

        internal static string FileLocationEnum_PhaseFiles => ResourceManager.GetString("FileLocationEnum_PhaseFiles", resourceCulture);

        internal static string FileLocationEnum_PictureFiles => ResourceManager.GetString("FileLocationEnum_PictureFiles", resourceCulture);

        internal static string FileLocationEnum_RadiologyFiles => ResourceManager.GetString("FileLocationEnum_RadiologyFiles", resourceCulture);

        internal static string FileLocationEnum_Resources => ResourceManager.GetString("FileLocationEnum_Resources", resourceCulture);

        internal static string FileLocationEnum_SavedSessions => ResourceManager.GetString("FileLocationEnum_SavedSessions", resourceCulture);

        internal static string FileLocationEnum_ScenarioFiles => ResourceManager.GetString("FileLocationEnum_ScenarioFiles", resourceCulture);

        internal static string FileLocationEnum_ScenarioOrTheme => ResourceManager.GetString("FileLocationEnum_ScenarioOrTheme", resourceCulture);

        internal static string FileLocationEnum_SimStore2020 => ResourceManager.GetString("FileLocationEnum_SimStore2020", resourceCulture);

        internal static string FileLocationEnum_SoundPresetsFiles => ResourceManager.GetString("FileLocationEnum_SoundPresetsFiles", resourceCulture);

        internal static string FileLocationEnum_StandardEventsFiles => ResourceManager.GetString("FileLocationEnum_StandardEventsFiles", resourceCulture);

        internal static string FileLocationEnum_ThemeFiles => ResourceManager.GetString("FileLocationEnum_ThemeFiles", resourceCulture);

        internal static string FileLocationEnum_TrendFiles => ResourceManager.GetString("FileLocationEnum_TrendFiles", resourceCulture);

        internal static string FileLocationEnum_VocalFiles => ResourceManager.GetString("FileLocationEnum_VocalFiles", resourceCulture);

        internal static string FileLocationEnum_WindowLayout => ResourceManager.GetString("FileLocationEnum_WindowLayout", resourceCulture);

        internal static string FileLocationEnum_Xml => ResourceManager.GetString("FileLocationEnum_Xml", resourceCulture);

        internal static string FileLocationEnumDisplayName_Base => ResourceManager.GetString("FileLocationEnumDisplayName_Base", resourceCulture);

        internal static string FileLocationEnumDisplayName_CategoryIconFiles => ResourceManager.GetString("FileLocationEnumDisplayName_CategoryIconFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_CtgFiles => ResourceManager.GetString("FileLocationEnumDisplayName_CtgFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_CustomEventsFiles => ResourceManager.GetString("FileLocationEnumDisplayName_CustomEventsFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_Default => ResourceManager.GetString("FileLocationEnumDisplayName_Default", resourceCulture);

        internal static string FileLocationEnumDisplayName_EquipmentCheckListFiles => ResourceManager.GetString("FileLocationEnumDisplayName_EquipmentCheckListFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_EventsFiles => ResourceManager.GetString("FileLocationEnumDisplayName_EventsFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_HandlerFiles => ResourceManager.GetString("FileLocationEnumDisplayName_HandlerFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_IAProfiles => ResourceManager.GetString("FileLocationEnumDisplayName_IAProfiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_LabFiles => ResourceManager.GetString("FileLocationEnumDisplayName_LabFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_LearningObjectivesFiles => ResourceManager.GetString("FileLocationEnumDisplayName_LearningObjectivesFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_LegacyCDScenarios => ResourceManager.GetString("FileLocationEnumDisplayName_LegacyCDScenarios", resourceCulture);

        internal static string FileLocationEnumDisplayName_MediaFiles => ResourceManager.GetString("FileLocationEnumDisplayName_MediaFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_MonitorLayoutFiles => ResourceManager.GetString("FileLocationEnumDisplayName_MonitorLayoutFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_OfflinePackages => ResourceManager.GetString("FileLocationEnumDisplayName_OfflinePackages", resourceCulture);

        internal static string FileLocationEnumDisplayName_Patients => ResourceManager.GetString("FileLocationEnumDisplayName_Patients", resourceCulture);

        internal static string FileLocationEnumDisplayName_PhaseFiles => ResourceManager.GetString("FileLocationEnumDisplayName_PhaseFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_PictureFiles => ResourceManager.GetString("FileLocationEnumDisplayName_PictureFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_RadiologyFiles => ResourceManager.GetString("FileLocationEnumDisplayName_RadiologyFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_Resources => ResourceManager.GetString("FileLocationEnumDisplayName_Resources", resourceCulture);

        internal static string FileLocationEnumDisplayName_SavedSessions => ResourceManager.GetString("FileLocationEnumDisplayName_SavedSessions", resourceCulture);

        internal static string FileLocationEnumDisplayName_ScenarioFiles => ResourceManager.GetString("FileLocationEnumDisplayName_ScenarioFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_SimStore2020 => ResourceManager.GetString("FileLocationEnumDisplayName_SimStore2020", resourceCulture);

        internal static string FileLocationEnumDisplayName_SoundPresetsFiles => ResourceManager.GetString("FileLocationEnumDisplayName_SoundPresetsFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_StandardEventsFiles => ResourceManager.GetString("FileLocationEnumDisplayName_StandardEventsFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_ThemeFiles => ResourceManager.GetString("FileLocationEnumDisplayName_ThemeFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_TrendFiles => ResourceManager.GetString("FileLocationEnumDisplayName_TrendFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_VocalFiles => ResourceManager.GetString("FileLocationEnumDisplayName_VocalFiles", resourceCulture);

        internal static string FileLocationEnumDisplayName_WindowLayout => ResourceManager.GetString("FileLocationEnumDisplayName_WindowLayout", resourceCulture);

        internal static string Filter_AllFiles => ResourceManager.GetString("Filter_AllFiles", resourceCulture);

        internal static string Filter_HandlerFiles => ResourceManager.GetString("Filter_HandlerFiles", resourceCulture);

        internal static string Filter_LAB => ResourceManager.GetString("Filter_LAB", resourceCulture);

        internal static string Filter_OTHER => ResourceManager.GetString("Filter_OTHER", resourceCulture);

        internal static string Filter_RADIOLOGY => ResourceManager.GetString("Filter_RADIOLOGY", resourceCulture);

        internal static string Filter_SoundFiles => ResourceManager.GetString("Filter_SoundFiles", resourceCulture);

        internal static string Filter_TrendFiles => ResourceManager.GetString("Filter_TrendFiles", resourceCulture);

        internal static string FORMAT_PATIENT_INFO_PRESENTATION => ResourceManager.GetString("FORMAT_PATIENT_INFO_PRESENTATION", resourceCulture);

        internal static string FORMAT_SCENARIO_INFO_PRESENTATION => ResourceManager.GetString("FORMAT_SCENARIO_INFO_PRESENTATION", resourceCulture);

        internal static string FrameDescription => ResourceManager.GetString("FrameDescription", resourceCulture);

        internal static string FrameName => ResourceManager.GetString("FrameName", resourceCulture);

        internal static string FrameTime => ResourceManager.GetString("FrameTime", resourceCulture);

        internal static string HandlerStarted => ResourceManager.GetString("HandlerStarted", resourceCulture);

        internal static string HandlerStopped => ResourceManager.GetString("HandlerStopped", resourceCulture);

        internal static string Healthy_Patient => ResourceManager.GetString("Healthy Patient", resourceCulture);

        internal static string HOUR => ResourceManager.GetString("HOUR", resourceCulture);

        internal static string INCH => ResourceManager.GetString("INCH", resourceCulture);

        internal static string Initial_state => ResourceManager.GetString("Initial state", resourceCulture);

        internal static string InstructorFeedback_BOOKMARK => ResourceManager.GetString("InstructorFeedback_BOOKMARK", resourceCulture);

        internal static string KG => ResourceManager.GetString("KG", resourceCulture);

        internal static string LBS => ResourceManager.GetString("LBS", resourceCulture);

        internal static string LogFilter_BasicView => ResourceManager.GetString("LogFilter_BasicView", resourceCulture);

        internal static string LogFilter_DetailedView => ResourceManager.GetString("LogFilter_DetailedView", resourceCulture);

        internal static string LogFormat_Warning_ExecuterVersionMismatch => ResourceManager.GetString("LogFormat_Warning_ExecuterVersionMismatch", resourceCulture);

        internal static string LogFormat_Warning_ManikinNotSupportedByScenario => ResourceManager.GetString("LogFormat_Warning_ManikinNotSupportedByScenario", resourceCulture);

        internal static string LogFormat_Warning_ScenarioInfoDoesNotExist => ResourceManager.GetString("LogFormat_Warning_ScenarioInfoDoesNotExist", resourceCulture);

        internal static string LungsoundHasBeenAdjusted => ResourceManager.GetString("LungsoundHasBeenAdjusted", resourceCulture);

        internal static string MainScenarioEventsViewTime => ResourceManager.GetString("MainScenarioEventsViewTime", resourceCulture);

        internal static string MALE => ResourceManager.GetString("MALE", resourceCulture);

        internal static string ManikinConverter_FormatFeatureNotSupported => ResourceManager.GetString("ManikinConverter_FormatFeatureNotSupported", resourceCulture);

        internal static string ManikinConverter_FormatUnknownResponse => ResourceManager.GetString("ManikinConverter_FormatUnknownResponse", resourceCulture);

        internal static string ManikinConverter_FormatValueNotAllowedForFeature => ResourceManager.GetString("ManikinConverter_FormatValueNotAllowedForFeature", resourceCulture);

        internal static string ManikinConverter_FormatValueOutOfRangeForFeature => ResourceManager.GetString("ManikinConverter_FormatValueOutOfRangeForFeature", resourceCulture);

        internal static string ManikinConverter_HeaderPatientState => ResourceManager.GetString("ManikinConverter_HeaderPatientState", resourceCulture);

        internal static string ManikinConverter_HeaderPhase => ResourceManager.GetString("ManikinConverter_HeaderPhase", resourceCulture);

        internal static string ManikinNameEnum_BPTrainer => ResourceManager.GetString("ManikinNameEnum_BPTrainer", resourceCulture);

        internal static string ManikinNameEnum_ECGTrainer => ResourceManager.GetString("ManikinNameEnum_ECGTrainer", resourceCulture);

        internal static string ManikinNameEnum_LegacyInfant => ResourceManager.GetString("ManikinNameEnum_LegacyInfant", resourceCulture);

        internal static string ManikinNameEnum_LittleAnneQCPRPlugin => ResourceManager.GetString("ManikinNameEnum_LittleAnneQCPRPlugin", resourceCulture);

        internal static string ManikinNameEnum_LittleJuniorQCPRPlugin => ResourceManager.GetString("ManikinNameEnum_LittleJuniorQCPRPlugin", resourceCulture);

        internal static string ManikinNameEnum_MamaAnne => ResourceManager.GetString("ManikinNameEnum_MamaAnne", resourceCulture);

        internal static string ManikinNameEnum_MCKellyAdv => ResourceManager.GetString("ManikinNameEnum_MCKellyAdv", resourceCulture);

        internal static string ManikinNameEnum_MCKellyBasic => ResourceManager.GetString("ManikinNameEnum_MCKellyBasic", resourceCulture);

        internal static string ManikinNameEnum_MCKid => ResourceManager.GetString("ManikinNameEnum_MCKid", resourceCulture);

        internal static string ManikinNameEnum_NursingAnne => ResourceManager.GetString("ManikinNameEnum_NursingAnne", resourceCulture);

        internal static string ManikinNameEnum_NursingBaby => ResourceManager.GetString("ManikinNameEnum_NursingBaby", resourceCulture);

        internal static string ManikinNameEnum_NursingKelly => ResourceManager.GetString("ManikinNameEnum_NursingKelly", resourceCulture);

        internal static string ManikinNameEnum_NursingKid => ResourceManager.GetString("ManikinNameEnum_NursingKid", resourceCulture);

        internal static string ManikinNameEnum_P77 => ResourceManager.GetString("ManikinNameEnum_P77", resourceCulture);

        internal static string ManikinNameEnum_PrematureAnne => ResourceManager.GetString("ManikinNameEnum_PrematureAnne", resourceCulture);

        internal static string ManikinNameEnum_RAAdvSkillTrainer => ResourceManager.GetString("ManikinNameEnum_RAAdvSkillTrainer", resourceCulture);

        internal static string ManikinNameEnum_RAQCPR2 => ResourceManager.GetString("ManikinNameEnum_RAQCPR2", resourceCulture);

        internal static string ManikinNameEnum_RASim => ResourceManager.GetString("ManikinNameEnum_RASim", resourceCulture);

        internal static string ManikinNameEnum_ResusciAnneMkII => ResourceManager.GetString("ManikinNameEnum_ResusciAnneMkII", resourceCulture);

        internal static string ManikinNameEnum_ResusciAnneQCPR => ResourceManager.GetString("ManikinNameEnum_ResusciAnneQCPR", resourceCulture);

        internal static string ManikinNameEnum_ResusciAnneQCPRD => ResourceManager.GetString("ManikinNameEnum_ResusciAnneQCPRD", resourceCulture);

        internal static string ManikinNameEnum_ResusciAnneSkillReporter => ResourceManager.GetString("ManikinNameEnum_ResusciAnneSkillReporter", resourceCulture);

        internal static string ManikinNameEnum_ResusciBabyMkII => ResourceManager.GetString("ManikinNameEnum_ResusciBabyMkII", resourceCulture);

        internal static string ManikinNameEnum_ResusciBabyQCPR => ResourceManager.GetString("ManikinNameEnum_ResusciBabyQCPR", resourceCulture);

        internal static string ManikinNameEnum_ResusciJuniorQCPR => ResourceManager.GetString("ManikinNameEnum_ResusciJuniorQCPR", resourceCulture);

        internal static string ManikinNameEnum_SimBaby2 => ResourceManager.GetString("ManikinNameEnum_SimBaby2", resourceCulture);

        internal static string ManikinNameEnum_SimJunior => ResourceManager.GetString("ManikinNameEnum_SimJunior", resourceCulture);

        internal static string ManikinNameEnum_SimJunior2 => ResourceManager.GetString("ManikinNameEnum_SimJunior2", resourceCulture);

        internal static string ManikinNameEnum_SimMan => ResourceManager.GetString("ManikinNameEnum_SimMan", resourceCulture);

        internal static string ManikinNameEnum_SimMan3G => ResourceManager.GetString("ManikinNameEnum_SimMan3G", resourceCulture);

        internal static string ManikinNameEnum_SimMan3GEssential => ResourceManager.GetString("ManikinNameEnum_SimMan3GEssential", resourceCulture);

        internal static string ManikinNameEnum_SimMan3GEssentialBleeding => ResourceManager.GetString("ManikinNameEnum_SimMan3GEssentialBleeding", resourceCulture);

        internal static string ManikinNameEnum_SimMan3GMystic => ResourceManager.GetString("ManikinNameEnum_SimMan3GMystic", resourceCulture);

        internal static string ManikinNameEnum_SimMan3GTrauma => ResourceManager.GetString("ManikinNameEnum_SimMan3GTrauma", resourceCulture);

        internal static string ManikinNameEnum_SimManALS => ResourceManager.GetString("ManikinNameEnum_SimManALS", resourceCulture);

        internal static string ManikinNameEnum_SimMomAutomaticDelivery => ResourceManager.GetString("ManikinNameEnum_SimMomAutomaticDelivery", resourceCulture);

        internal static string ManikinNameEnum_SimMomGroup => ResourceManager.GetString("ManikinNameEnum_SimMomGroup", resourceCulture);

        internal static string ManikinNameEnum_SimMomManualDelivery => ResourceManager.GetString("ManikinNameEnum_SimMomManualDelivery", resourceCulture);

        internal static string ManikinNameEnum_SimNewB => ResourceManager.GetString("ManikinNameEnum_SimNewB", resourceCulture);

        internal static string ManikinNameEnum_SimNewB2 => ResourceManager.GetString("ManikinNameEnum_SimNewB2", resourceCulture);

        internal static string ManikinNameEnum_SimNewBTetherless => ResourceManager.GetString("ManikinNameEnum_SimNewBTetherless", resourceCulture);

        internal static string ManikinNameEnum_SoundsTrainer => ResourceManager.GetString("ManikinNameEnum_SoundsTrainer", resourceCulture);

        internal static string ManikinNameEnum_StandardizedPatient => ResourceManager.GetString("ManikinNameEnum_StandardizedPatient", resourceCulture);

        internal static string ManikinNameEnum_TaskTrainer => ResourceManager.GetString("ManikinNameEnum_TaskTrainer", resourceCulture);

        internal static string ManikinNameEnum_UnknownManikin => ResourceManager.GetString("ManikinNameEnum_UnknownManikin", resourceCulture);

        internal static string ManikinUsed => ResourceManager.GetString("ManikinUsed", resourceCulture);

        internal static string MINUTE => ResourceManager.GetString("MINUTE", resourceCulture);

        internal static string MONTH => ResourceManager.GetString("MONTH", resourceCulture);

        internal static string No_cap => ResourceManager.GetString("No cap", resourceCulture);

        internal static string NotUsed => ResourceManager.GetString("NotUsed", resourceCulture);

        internal static string ObsoleteSimulator_Title => ResourceManager.GetString("ObsoleteSimulator_Title", resourceCulture);

        internal static string ObsoleteSimulatorNoLongerSupported => ResourceManager.GetString("ObsoleteSimulatorNoLongerSupported", resourceCulture);

        internal static string ObsoleteSimulatorNotAbleToEdit => ResourceManager.GetString("ObsoleteSimulatorNotAbleToEdit", resourceCulture);

        internal static string ObsoleteSimulatorOneOrMoreNoLongerSupported => ResourceManager.GetString("ObsoleteSimulatorOneOrMoreNoLongerSupported", resourceCulture);

        internal static string ObsoleteSimulatorSelectAlternative => ResourceManager.GetString("ObsoleteSimulatorSelectAlternative", resourceCulture);

        internal static string ObsoleteSimulatorTargetWillBeReplaced => ResourceManager.GetString("ObsoleteSimulatorTargetWillBeReplaced", resourceCulture);

        internal static string ObsoleteSimulatorWillBeRemoved => ResourceManager.GetString("ObsoleteSimulatorWillBeRemoved", resourceCulture);

        internal static string OKButton => ResourceManager.GetString("OKButton", resourceCulture);

        internal static string OTHER => ResourceManager.GetString("OTHER", resourceCulture);

        internal static string PATIENTINFO_AGE => ResourceManager.GetString("PATIENTINFO_AGE", resourceCulture);

        internal static string PATIENTINFO_BIRTHINGPOSITION => ResourceManager.GetString("PATIENTINFO_BIRTHINGPOSITION", resourceCulture);

        internal static string PATIENTINFO_FETALPOSITION => ResourceManager.GetString("PATIENTINFO_FETALPOSITION", resourceCulture);

        internal static string PATIENTINFO_FETALPRESENTATION => ResourceManager.GetString("PATIENTINFO_FETALPRESENTATION", resourceCulture);

        internal static string PATIENTINFO_HEIGHT => ResourceManager.GetString("PATIENTINFO_HEIGHT", resourceCulture);

        internal static string PATIENTINFO_NAME => ResourceManager.GetString("PATIENTINFO_NAME", resourceCulture);

        internal static string PATIENTINFO_SEX => ResourceManager.GetString("PATIENTINFO_SEX", resourceCulture);

        internal static string PATIENTINFO_WEIGHT => ResourceManager.GetString("PATIENTINFO_WEIGHT", resourceCulture);

        internal static string PatientTime => ResourceManager.GetString("PatientTime", resourceCulture);

        internal static string PatientWeight => ResourceManager.GetString("PatientWeight", resourceCulture);

        internal static string PlatformUsed => ResourceManager.GetString("PlatformUsed", resourceCulture);

        internal static string Profile_currently_used_profile => ResourceManager.GetString("Profile_currently_used_profile", resourceCulture);

        internal static string Profile_International_user_preferences => ResourceManager.GetString("Profile_International user preferences", resourceCulture);

        internal static string Profile_National_League_for_Nursing_Volume_1 => ResourceManager.GetString("Profile_National League for Nursing Volume 1", resourceCulture);

        internal static string Profile_National_League_for_Nursing_Volume_2 => ResourceManager.GetString("Profile_National League for Nursing Volume 2", resourceCulture);

        internal static string Profile_SimMan3G_Trauma_Module_1 => ResourceManager.GetString("Profile_SimMan3G Trauma Module 1", resourceCulture);

        internal static string Profile_US_user_preferences => ResourceManager.GetString("Profile_US user preferences", resourceCulture);

        internal static string Route => ResourceManager.GetString("Route", resourceCulture);

        internal static string ScenarioIsInOldFormatOkToConvertWarning => ResourceManager.GetString("ScenarioIsInOldFormatOkToConvertWarning", resourceCulture);

        internal static string ScenarioName => ResourceManager.GetString("ScenarioName", resourceCulture);

        internal static string ScenarioStarted => ResourceManager.GetString("ScenarioStarted", resourceCulture);

        internal static string ScenarioTypeEnum_SimulatorBasedTraining => ResourceManager.GetString("ScenarioTypeEnum_SimulatorBasedTraining", resourceCulture);

        internal static string ScenarioTypeEnum_StandardizedPatient => ResourceManager.GetString("ScenarioTypeEnum_StandardizedPatient", resourceCulture);

        internal static string ScenarioTypeEnum_TaskTrainer => ResourceManager.GetString("ScenarioTypeEnum_TaskTrainer", resourceCulture);

        internal static string SELECT_CONFIG_HEADER_Zalrevel_Response_Config_FetalPosition => ResourceManager.GetString("SELECT_CONFIG_HEADER_Zalrevel.Response.Config.FetalPosition", resourceCulture);

        internal static string SELECT_CONFIG_HEADER_Zalrevel_Response_Config_FetalPresentation => ResourceManager.GetString("SELECT_CONFIG_HEADER_Zalrevel.Response.Config.FetalPresentation", resourceCulture);

        internal static string SpecifyLater => ResourceManager.GetString("SpecifyLater", resourceCulture);

        internal static string SpecifyLaterButton => ResourceManager.GetString("SpecifyLaterButton", resourceCulture);

        internal static string StateEvent_12_lead_ECG => ResourceManager.GetString("StateEvent_12-lead ECG", resourceCulture);

        internal static string StateEvent_3_lead_ECG => ResourceManager.GetString("StateEvent_3-lead ECG", resourceCulture);

        internal static string StateEvent_Auto_injector => ResourceManager.GetString("StateEvent_Auto injector", resourceCulture);

        internal static string StateEvent_Bag_valve_mask => ResourceManager.GetString("StateEvent_Bag valve mask", resourceCulture);

        internal static string StateEvent_BiPAP_mask => ResourceManager.GetString("StateEvent_BiPAP mask", resourceCulture);

        internal static string StateEvent_Blanket => ResourceManager.GetString("StateEvent_Blanket", resourceCulture);

        internal static string StateEvent_Capnometer => ResourceManager.GetString("StateEvent_Capnometer", resourceCulture);

        internal static string StateEvent_Carotid_sinus_massage => ResourceManager.GetString("StateEvent_Carotid sinus massage", resourceCulture);

        internal static string StateEvent_Cervical_collar => ResourceManager.GetString("StateEvent_Cervical collar", resourceCulture);

        internal static string StateEvent_Chest_tube_left_side => ResourceManager.GetString("StateEvent_Chest tube left side", resourceCulture);

        internal static string StateEvent_Chest_tube_right_side => ResourceManager.GetString("StateEvent_Chest tube right side", resourceCulture);

        internal static string StateEvent_Combitube => ResourceManager.GetString("StateEvent_Combitube", resourceCulture);

        internal static string StateEvent_Compressions => ResourceManager.GetString("StateEvent_Compressions", resourceCulture);

        internal static string StateEvent_Cooling_blanket => ResourceManager.GetString("StateEvent_Cooling blanket", resourceCulture);

        internal static string StateEvent_CPAP_mask => ResourceManager.GetString("StateEvent_CPAP mask", resourceCulture);

        internal static string StateEvent_CPR => ResourceManager.GetString("StateEvent_CPR", resourceCulture);

        internal static string StateEvent_Cricoid_pressure => ResourceManager.GetString("StateEvent_Cricoid pressure", resourceCulture);

        internal static string StateEvent_Deliver_shock => ResourceManager.GetString("StateEvent_Deliver shock", resourceCulture);

        internal static string StateEvent_Dermal => ResourceManager.GetString("StateEvent_Dermal", resourceCulture);

        internal static string StateEvent_Direct_pressure => ResourceManager.GetString("StateEvent_Direct pressure", resourceCulture);

        internal static string StateEvent_Dressing => ResourceManager.GetString("StateEvent_Dressing", resourceCulture);

        internal static string StateEvent_Endotracheal => ResourceManager.GetString("StateEvent_Endotracheal", resourceCulture);

        internal static string StateEvent_Gastric_tube => ResourceManager.GetString("StateEvent_Gastric tube", resourceCulture);

        internal static string StateEvent_Head_tilt_chin_lift => ResourceManager.GetString("StateEvent_Head tilt chin lift", resourceCulture);

        internal static string StateEvent_Head_tilt_hyperextend => ResourceManager.GetString("StateEvent_Head tilt hyperextend", resourceCulture);

        internal static string StateEvent_Head_tilt_hyperflex => ResourceManager.GetString("StateEvent_Head tilt hyperflex", resourceCulture);

        internal static string StateEvent_Inline_stabilization => ResourceManager.GetString("StateEvent_Inline stabilization", resourceCulture);

        internal static string StateEvent_Intramuscular => ResourceManager.GetString("StateEvent_Intramuscular", resourceCulture);

        internal static string StateEvent_Intubate_Right_Mainstem => ResourceManager.GetString("StateEvent_Intubate Right Mainstem", resourceCulture);

        internal static string StateEvent_IV_bolus => ResourceManager.GetString("StateEvent_IV bolus", resourceCulture);

        internal static string StateEvent_IV_drip => ResourceManager.GetString("StateEvent_IV drip", resourceCulture);

        internal static string StateEvent_IV_infusion => ResourceManager.GetString("StateEvent_IV infusion", resourceCulture);

        internal static string StateEvent_IV_inserted => ResourceManager.GetString("StateEvent_IV inserted", resourceCulture);

        internal static string StateEvent_IV_inserted_left_arm => ResourceManager.GetString("StateEvent_IV inserted left arm", resourceCulture);

        internal static string StateEvent_IV_inserted_right_arm => ResourceManager.GetString("StateEvent_IV inserted right arm", resourceCulture);

        internal static string StateEvent_IV_inserted_left_hand_dorsal => ResourceManager.GetString("StateEvent_IV inserted left hand dorsal", resourceCulture);

        internal static string StateEvent_IV_inserted_right_hand_dorsal => ResourceManager.GetString("StateEvent_IV inserted right hand dorsal", resourceCulture);

        internal static string StateEvent_IO_inserted_left_distal_femur => ResourceManager.GetString("StateEvent_IO inserted left distal femur", resourceCulture);

        internal static string StateEvent_IO_inserted_right_distal_femur => ResourceManager.GetString("StateEvent_IO inserted right distal femur", resourceCulture);

        internal static string StateEvent_IO_inserted_left_tibia => ResourceManager.GetString("StateEvent_IO inserted left tibia", resourceCulture);

        internal static string StateEvent_IO_inserted_right_tibia => ResourceManager.GetString("StateEvent_IO inserted right tibia", resourceCulture);

        internal static string StateEvent_IM_inserted_left_thigh => ResourceManager.GetString("StateEvent_IM inserted left thigh", resourceCulture);

        internal static string StateEvent_IM_inserted_right_thigh => ResourceManager.GetString("StateEvent_IM inserted right thigh", resourceCulture);

        internal static string StateEvent_IM_inserted_left_shoulder => ResourceManager.GetString("StateEvent_IM inserted left shoulder", resourceCulture);

        internal static string StateEvent_IM_inserted_right_shoulder => ResourceManager.GetString("StateEvent_IM inserted right shoulder", resourceCulture);

        internal static string StateEvent_IV_push => ResourceManager.GetString("StateEvent_IV push", resourceCulture);

        internal static string StateEvent_IV_push_alt => ResourceManager.GetString("StateEvent_IV push alt", resourceCulture);

        internal static string StateEvent_Jaw_thrust => ResourceManager.GetString("StateEvent_Jaw thrust", resourceCulture);

        internal static string StateEvent_Laryngeal_tube => ResourceManager.GetString("StateEvent_Laryngeal tube", resourceCulture);

        internal static string StateEvent_LMA => ResourceManager.GetString("StateEvent_LMA", resourceCulture);

        internal static string StateEvent_LMA_Fastrach => ResourceManager.GetString("StateEvent_LMA Fastrach", resourceCulture);

        internal static string StateEvent_Lung_Recruitment => ResourceManager.GetString("StateEvent_Lung Recruitment", resourceCulture);

        internal static string StateEvent_Mouth_to_mouth => ResourceManager.GetString("StateEvent_Mouth to mouth", resourceCulture);

        internal static string StateEvent_Nasal_cannula => ResourceManager.GetString("StateEvent_Nasal cannula", resourceCulture);

        internal static string StateEvent_Nasogastric_tube => ResourceManager.GetString("StateEvent_Nasogastric tube", resourceCulture);

        internal static string StateEvent_Nasopharyngeal_airway => ResourceManager.GetString("StateEvent_Nasopharyngeal airway", resourceCulture);

        internal static string StateEvent_Nebulized => ResourceManager.GetString("StateEvent_Nebulized", resourceCulture);

        internal static string StateEvent_Nebulizer_mask => ResourceManager.GetString("StateEvent_Nebulizer mask", resourceCulture);

        internal static string StateEvent_Needle_cricothyrotomy => ResourceManager.GetString("StateEvent_Needle cricothyrotomy", resourceCulture);

        internal static string StateEvent_NIBP_started_left_side => ResourceManager.GetString("StateEvent_NIBP started left side", resourceCulture);

        internal static string StateEvent_NIBP_started_right_side => ResourceManager.GetString("StateEvent_NIBP started right side", resourceCulture);

        internal static string StateEvent_Non_rebreathing_mask => ResourceManager.GetString("StateEvent_Non-rebreathing mask", resourceCulture);

        internal static string StateEvent_Oral => ResourceManager.GetString("StateEvent_Oral", resourceCulture);

        internal static string StateEvent_Orogastric_tube => ResourceManager.GetString("StateEvent_Orogastric tube", resourceCulture);

        internal static string StateEvent_Oropharyngeal_airway => ResourceManager.GetString("StateEvent_Oropharyngeal airway", resourceCulture);

        internal static string StateEvent_Pacing => ResourceManager.GetString("StateEvent_Pacing", resourceCulture);

        internal static string StateEvent_Partial_rebreather_mask => ResourceManager.GetString("StateEvent_Partial rebreather mask", resourceCulture);

        internal static string StateEvent_Pocket_mask => ResourceManager.GetString("StateEvent_Pocket mask", resourceCulture);

        internal static string StateEvent_Pulse_oximeter => ResourceManager.GetString("StateEvent_Pulse oximeter", resourceCulture);

        internal static string StateEvent_Pulse_oximeter_left => ResourceManager.GetString("StateEvent_Pulse oximeter left", resourceCulture);

        internal static string StateEvent_Pulse_oximeter_right => ResourceManager.GetString("StateEvent_Pulse oximeter right", resourceCulture);

        internal static string StateEvent_Rectal => ResourceManager.GetString("StateEvent_Rectal", resourceCulture);

        internal static string StateEvent_RFID_detected => ResourceManager.GetString("StateEvent_RFID detected", resourceCulture);

        internal static string StateEvent_Shock_energy_level => ResourceManager.GetString("StateEvent_Shock energy level", resourceCulture);

        internal static string StateEvent_Simple_mask => ResourceManager.GetString("StateEvent_Simple mask", resourceCulture);

        internal static string StateEvent_Spray => ResourceManager.GetString("StateEvent_Spray", resourceCulture);

        internal static string StateEvent_Subcutaneous => ResourceManager.GetString("StateEvent_Subcutaneous", resourceCulture);

        internal static string StateEvent_Suprapubic_pressure_left => ResourceManager.GetString("StateEvent_Suprapubic pressure left", resourceCulture);

        internal static string StateEvent_Suprapubic_pressure_midline => ResourceManager.GetString("StateEvent_Suprapubic pressure midline", resourceCulture);

        internal static string StateEvent_Suprapubic_pressure_right => ResourceManager.GetString("StateEvent_Suprapubic pressure right", resourceCulture);

        internal static string StateEvent_Surgical_cricothyrotomy => ResourceManager.GetString("StateEvent_Surgical cricothyrotomy", resourceCulture);

        internal static string StateEvent_Synchronized_shock => ResourceManager.GetString("StateEvent_Synchronized shock", resourceCulture);

        internal static string StateEvent_Tourniquet => ResourceManager.GetString("StateEvent_Tourniquet", resourceCulture);

        internal static string StateEvent_Tracheal => ResourceManager.GetString("StateEvent_Tracheal", resourceCulture);

        internal static string StateEvent_Tracheostomy_tube => ResourceManager.GetString("StateEvent_Tracheostomy tube", resourceCulture);

        internal static string StateEvent_Unsynchronized_shock => ResourceManager.GetString("StateEvent_Unsynchronized shock", resourceCulture);

        internal static string StateEvent_Urinary_catheter => ResourceManager.GetString("StateEvent_Urinary catheter", resourceCulture);

        internal static string StateEvent_Uterus_massage => ResourceManager.GetString("StateEvent_Uterus massage", resourceCulture);

        internal static string StateEvent_Ventilations => ResourceManager.GetString("StateEvent_Ventilations", resourceCulture);

        internal static string StateEvent_Venturi_24__mask => ResourceManager.GetString("StateEvent_Venturi 24% mask", resourceCulture);

        internal static string StateEvent_Venturi_28__mask => ResourceManager.GetString("StateEvent_Venturi 28% mask", resourceCulture);

        internal static string StateEvent_Venturi_36__mask => ResourceManager.GetString("StateEvent_Venturi 36% mask", resourceCulture);

        internal static string StateEvent_Venturi_40__mask => ResourceManager.GetString("StateEvent_Venturi 40% mask", resourceCulture);

        internal static string StateEvent_Venturi_60__mask => ResourceManager.GetString("StateEvent_Venturi 60% mask", resourceCulture);

        internal static string StateEvent_Warming_blanket => ResourceManager.GetString("StateEvent_Warming blanket", resourceCulture);

        internal static string String1 => ResourceManager.GetString("String1", resourceCulture);

        internal static string ThemeIsInOldFormatOkToConvertWarning => ResourceManager.GetString("ThemeIsInOldFormatOkToConvertWarning", resourceCulture);

        internal static string Title_AdditionalVersionInformation => ResourceManager.GetString("Title_AdditionalVersionInformation", resourceCulture);

        internal static string TrendStatusChanged => ResourceManager.GetString("TrendStatusChanged", resourceCulture);

        internal static string WEEK => ResourceManager.GetString("WEEK", resourceCulture);

        internal static string YEAR => ResourceManager.GetString("YEAR", resourceCulture);
    }
}
