namespace UnifiedTranslation.Resources {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class DrugResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DrugResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UnifiedTranslation.Resources.DrugResources", typeof(DrugResources).Assembly);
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

        internal static string DrugName_Adrenaline {
            get {
                return ResourceManager.GetString("DrugName_Adrenaline", resourceCulture);
            }
        }

        internal static string DrugName_Amiodarone {
            get {
                return ResourceManager.GetString("DrugName_Amiodarone", resourceCulture);
            }
        }

        internal static string DrugCategory_Antiarrhythmic {
            get {
                return ResourceManager.GetString("DrugCategory_Antiarrhythmic", resourceCulture);
            }
        }

        internal static string AdminType_IV {
            get {
                return ResourceManager.GetString("AdminType_IV", resourceCulture);
            }
        }

        internal static string AdminType_IM {
            get {
                return ResourceManager.GetString("AdminType_IM", resourceCulture);
            }
        }

        internal static string AdminType_ANYROUTE {
            get {
                return ResourceManager.GetString("AdminType_ANYROUTE", resourceCulture);
            }
        }

        internal static string Drug_StopInfusionDescription {
            get {
                return ResourceManager.GetString("Drug_StopInfusionDescription", resourceCulture);
            }
        }

        internal static string FORMAT_DRUG_EVENT {
            get {
                return ResourceManager.GetString("FORMAT_DRUG_EVENT", resourceCulture);
            }
        }

        internal static string FORMAT_DRUG_STARTED {
            get {
                return ResourceManager.GetString("FORMAT_DRUG_STARTED", resourceCulture);
            }
        }

        internal static string FORMAT_DRUG_STOPPED {
            get {
                return ResourceManager.GetString("FORMAT_DRUG_STOPPED", resourceCulture);
            }
        }

        internal static string FORMAT_DRUG_STARTED_CAPTOTAL {
            get {
                return ResourceManager.GetString("FORMAT_DRUG_STARTED_CAPTOTAL", resourceCulture);
            }
        }

        internal static string FORMAT_DRUG_STARTED_CAPTOTAL_MINSEC {
            get {
                return ResourceManager.GetString("FORMAT_DRUG_STARTED_CAPTOTAL_MINSEC", resourceCulture);
            }
        }

        internal static string FORMAT_ROUTE_DATA {
            get {
                return ResourceManager.GetString("FORMAT_ROUTE_DATA", resourceCulture);
            }
        }

        internal static string FORMAT_FIXED_DOSE_ROUTE_DATA {
            get {
                return ResourceManager.GetString("FORMAT_FIXED_DOSE_ROUTE_DATA", resourceCulture);
            }
        }
    }
}
