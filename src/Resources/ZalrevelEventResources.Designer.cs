namespace UnifiedTranslation.Resources {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ZalrevelEventResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ZalrevelEventResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UnifiedTranslation.Resources.ZalrevelEventResources", typeof(ZalrevelEventResources).Assembly);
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

        internal static string Zalrevel_Event_Airway_BagValveMask {
            get {
                return ResourceManager.GetString("Zalrevel.Event.Airway.BagValveMask", resourceCulture);
            }
        }

        internal static string Zalrevel_Event_Airway_BagValveMask_Short {
            get {
                return ResourceManager.GetString("Zalrevel.Event.Airway.BagValveMask_Short", resourceCulture);
            }
        }

        internal static string Zalrevel_Event_CPR_Compressions {
            get {
                return ResourceManager.GetString("Zalrevel.Event.CPR.Compressions", resourceCulture);
            }
        }

        internal static string Zalrevel_Event_Defibrillation_Shock {
            get {
                return ResourceManager.GetString("Zalrevel.Event.Defibrillation.Shock", resourceCulture);
            }
        }

        internal static string Zalrevel_Event_Defibrillation_Shock_Synchronized {
            get {
                return ResourceManager.GetString("Zalrevel.Event.Defibrillation.Shock_Synchronized", resourceCulture);
            }
        }
    }
}
