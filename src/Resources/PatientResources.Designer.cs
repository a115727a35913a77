namespace UnifiedTranslation.Resources {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class PatientResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PatientResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UnifiedTranslation.Resources.PatientResources", typeof(PatientResources).Assembly);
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

        internal static string PatientGroup_Adult {
            get {
                return ResourceManager.GetString("PatientGroup_Adult", resourceCulture);
            }
        }

        internal static string PatientName_Anne {
            get {
                return ResourceManager.GetString("PatientName_Anne", resourceCulture);
            }
        }

        internal static string Name_1 {
            get {
                return ResourceManager.GetString("Name_1", resourceCulture);
            }
        }

        internal static string PatientShortDescription_Healthy {
            get {
                return ResourceManager.GetString("PatientShortDescription_Healthy", resourceCulture);
            }
        }

        internal static string Introduction_1 {
            get {
                return ResourceManager.GetString("Introduction_1", resourceCulture);
            }
        }

        internal static string GenLearnObj_1 {
            get {
                return ResourceManager.GetString("GenLearnObj_1", resourceCulture);
            }
        }

        internal static string SpeLearnObj_1 {
            get {
                return ResourceManager.GetString("SpeLearnObj_1", resourceCulture);
            }
        }
    }
}
