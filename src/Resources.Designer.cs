namespace OEM_Brander.Properties {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OEM_Brander.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Bitmap ABIT_LOGO {
            get {
                object obj = ResourceManager.GetObject("ABIT_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ABIT_MCE {
            get {
                object obj = ResourceManager.GetObject("ABIT_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ABIT_WIE {
            get {
                object obj = ResourceManager.GetObject("ABIT_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Acer_LOGO {
            get {
                object obj = ResourceManager.GetObject("Acer_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Acer_MCE {
            get {
                object obj = ResourceManager.GetObject("Acer_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Acer_WIE {
            get {
                object obj = ResourceManager.GetObject("Acer_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ADVENT_LOGO {
            get {
                object obj = ResourceManager.GetObject("ADVENT_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ADVENT_MCE {
            get {
                object obj = ResourceManager.GetObject("ADVENT_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ADVENT_WIE {
            get {
                object obj = ResourceManager.GetObject("ADVENT_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ALIENWARE_LOGO {
            get {
                object obj = ResourceManager.GetObject("ALIENWARE_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ALIENWARE_MCE {
            get {
                object obj = ResourceManager.GetObject("ALIENWARE_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ALIENWARE_WIE {
            get {
                object obj = ResourceManager.GetObject("ALIENWARE_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AMD_LOGO {
            get {
                object obj = ResourceManager.GetObject("AMD_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AMD_MCE {
            get {
                object obj = ResourceManager.GetObject("AMD_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AMD_WIE {
            get {
                object obj = ResourceManager.GetObject("AMD_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AOPEN_LOGO {
            get {
                object obj = ResourceManager.GetObject("AOPEN_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AOPEN_MCE {
            get {
                object obj = ResourceManager.GetObject("AOPEN_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AOPEN_WIE {
            get {
                object obj = ResourceManager.GetObject("AOPEN_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Apple_LOGO {
            get {
                object obj = ResourceManager.GetObject("Apple_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Apple_MCE {
            get {
                object obj = ResourceManager.GetObject("Apple_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Apple_WIE {
            get {
                object obj = ResourceManager.GetObject("Apple_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ASROCK_LOGO {
            get {
                object obj = ResourceManager.GetObject("ASROCK_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ASROCK_MCE {
            get {
                object obj = ResourceManager.GetObject("ASROCK_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ASROCK_WIE {
            get {
                object obj = ResourceManager.GetObject("ASROCK_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ASUS_LOGO {
            get {
                object obj = ResourceManager.GetObject("ASUS_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ASUS_MCE {
            get {
                object obj = ResourceManager.GetObject("ASUS_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ASUS_WIE {
            get {
                object obj = ResourceManager.GetObject("ASUS_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ATI_LOGO {
            get {
                object obj = ResourceManager.GetObject("ATI_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ATI_MCE {
            get {
                object obj = ResourceManager.GetObject("ATI_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ATI_WIE {
            get {
                object obj = ResourceManager.GetObject("ATI_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BenQ_LOGO {
            get {
                object obj = ResourceManager.GetObject("BenQ_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BenQ_MCE {
            get {
                object obj = ResourceManager.GetObject("BenQ_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BenQ_WIE {
            get {
                object obj = ResourceManager.GetObject("BenQ_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BIOSTAR_LOGO {
            get {
                object obj = ResourceManager.GetObject("BIOSTAR_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BIOSTAR_MCE {
            get {
                object obj = ResourceManager.GetObject("BIOSTAR_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BIOSTAR_WIE {
            get {
                object obj = ResourceManager.GetObject("BIOSTAR_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Compal_LOGO {
            get {
                object obj = ResourceManager.GetObject("Compal_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Compal_MCE {
            get {
                object obj = ResourceManager.GetObject("Compal_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Compal_WIE {
            get {
                object obj = ResourceManager.GetObject("Compal_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Compaq_LOGO {
            get {
                object obj = ResourceManager.GetObject("Compaq_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Compaq_MCE {
            get {
                object obj = ResourceManager.GetObject("Compaq_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Compaq_WIE {
            get {
                object obj = ResourceManager.GetObject("Compaq_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dell_LOGO {
            get {
                object obj = ResourceManager.GetObject("Dell_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dell_MCE {
            get {
                object obj = ResourceManager.GetObject("Dell_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dell_WIE {
            get {
                object obj = ResourceManager.GetObject("Dell_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DFI_LOGO {
            get {
                object obj = ResourceManager.GetObject("DFI_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DFI_MCE {
            get {
                object obj = ResourceManager.GetObject("DFI_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DFI_WIE {
            get {
                object obj = ResourceManager.GetObject("DFI_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ECS_LOGO {
            get {
                object obj = ResourceManager.GetObject("ECS_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ECS_MCE {
            get {
                object obj = ResourceManager.GetObject("ECS_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ECS_WIE {
            get {
                object obj = ResourceManager.GetObject("ECS_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eMachines_LOGO {
            get {
                object obj = ResourceManager.GetObject("eMachines_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eMachines_MCE {
            get {
                object obj = ResourceManager.GetObject("eMachines_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eMachines_WIE {
            get {
                object obj = ResourceManager.GetObject("eMachines_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EPOX_LOGO {
            get {
                object obj = ResourceManager.GetObject("EPOX_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EPOX_MCE {
            get {
                object obj = ResourceManager.GetObject("EPOX_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EPOX_WIE {
            get {
                object obj = ResourceManager.GetObject("EPOX_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Founder_LOGO {
            get {
                object obj = ResourceManager.GetObject("Founder_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Founder_MCE {
            get {
                object obj = ResourceManager.GetObject("Founder_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Founder_WIE {
            get {
                object obj = ResourceManager.GetObject("Founder_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Fujitsu_Siemens_LOGO {
            get {
                object obj = ResourceManager.GetObject("Fujitsu_Siemens_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Fujitsu_Siemens_MCE {
            get {
                object obj = ResourceManager.GetObject("Fujitsu_Siemens_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Fujitsu_Siemens_WIE {
            get {
                object obj = ResourceManager.GetObject("Fujitsu_Siemens_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Gateway_LOGO {
            get {
                object obj = ResourceManager.GetObject("Gateway_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Gateway_MCE {
            get {
                object obj = ResourceManager.GetObject("Gateway_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Gateway_WIE {
            get {
                object obj = ResourceManager.GetObject("Gateway_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Gygabyt_LOGO {
            get {
                object obj = ResourceManager.GetObject("Gygabyt_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Gygabyt_MCE {
            get {
                object obj = ResourceManager.GetObject("Gygabyt_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Gygabyt_WIE {
            get {
                object obj = ResourceManager.GetObject("Gygabyt_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HP_LOGO {
            get {
                object obj = ResourceManager.GetObject("HP_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HP_MCE {
            get {
                object obj = ResourceManager.GetObject("HP_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HP_WIE {
            get {
                object obj = ResourceManager.GetObject("HP_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IBM_LOGO {
            get {
                object obj = ResourceManager.GetObject("IBM_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IBM_MCE {
            get {
                object obj = ResourceManager.GetObject("IBM_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IBM_WIE {
            get {
                object obj = ResourceManager.GetObject("IBM_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap INTEL_LOGO {
            get {
                object obj = ResourceManager.GetObject("INTEL_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap INTEL_MCE {
            get {
                object obj = ResourceManager.GetObject("INTEL_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap INTEL_WIE {
            get {
                object obj = ResourceManager.GetObject("INTEL_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Lenovo_LOGO {
            get {
                object obj = ResourceManager.GetObject("Lenovo_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Lenovo_MCE {
            get {
                object obj = ResourceManager.GetObject("Lenovo_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Lenovo_WIE {
            get {
                object obj = ResourceManager.GetObject("Lenovo_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LG_LOGO {
            get {
                object obj = ResourceManager.GetObject("LG_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LG_MCE {
            get {
                object obj = ResourceManager.GetObject("LG_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LG_WIE {
            get {
                object obj = ResourceManager.GetObject("LG_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MDG_LOGO {
            get {
                object obj = ResourceManager.GetObject("MDG_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MDG_MCE {
            get {
                object obj = ResourceManager.GetObject("MDG_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MDG_WIE {
            get {
                object obj = ResourceManager.GetObject("MDG_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Medion_LOGO {
            get {
                object obj = ResourceManager.GetObject("Medion_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Medion_MCE {
            get {
                object obj = ResourceManager.GetObject("Medion_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Medion_WIE {
            get {
                object obj = ResourceManager.GetObject("Medion_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mercury_LOGO {
            get {
                object obj = ResourceManager.GetObject("Mercury_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mercury_MCE {
            get {
                object obj = ResourceManager.GetObject("Mercury_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mercury_WIE {
            get {
                object obj = ResourceManager.GetObject("Mercury_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MSI_LOGO {
            get {
                object obj = ResourceManager.GetObject("MSI_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MSI_MCE {
            get {
                object obj = ResourceManager.GetObject("MSI_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MSI_WIE {
            get {
                object obj = ResourceManager.GetObject("MSI_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NEC_LOGO {
            get {
                object obj = ResourceManager.GetObject("NEC_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NEC_MCE {
            get {
                object obj = ResourceManager.GetObject("NEC_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NEC_WIE {
            get {
                object obj = ResourceManager.GetObject("NEC_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NEO_LOGO {
            get {
                object obj = ResourceManager.GetObject("NEO_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NEO_MCE {
            get {
                object obj = ResourceManager.GetObject("NEO_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NEO_WIE {
            get {
                object obj = ResourceManager.GetObject("NEO_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Nvidia_LOGO {
            get {
                object obj = ResourceManager.GetObject("Nvidia_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Nvidia_MCE {
            get {
                object obj = ResourceManager.GetObject("Nvidia_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Nvidia_WIE {
            get {
                object obj = ResourceManager.GetObject("Nvidia_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PackardBell_LOGO {
            get {
                object obj = ResourceManager.GetObject("PackardBell_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PackardBell_MCE {
            get {
                object obj = ResourceManager.GetObject("PackardBell_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PackardBell_WIE {
            get {
                object obj = ResourceManager.GetObject("PackardBell_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Samsung_LOGO {
            get {
                object obj = ResourceManager.GetObject("Samsung_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Samsung_MCE {
            get {
                object obj = ResourceManager.GetObject("Samsung_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Samsung_WIE {
            get {
                object obj = ResourceManager.GetObject("Samsung_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SONY_LOGO {
            get {
                object obj = ResourceManager.GetObject("SONY_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SONY_MCE {
            get {
                object obj = ResourceManager.GetObject("SONY_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SONY_WIE {
            get {
                object obj = ResourceManager.GetObject("SONY_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Toshiba_LOGO {
            get {
                object obj = ResourceManager.GetObject("Toshiba_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Toshiba_MCE {
            get {
                object obj = ResourceManager.GetObject("Toshiba_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Toshiba_WIE {
            get {
                object obj = ResourceManager.GetObject("Toshiba_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Viglen_LOGO {
            get {
                object obj = ResourceManager.GetObject("Viglen_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Viglen_MCE {
            get {
                object obj = ResourceManager.GetObject("Viglen_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Viglen_WIE {
            get {
                object obj = ResourceManager.GetObject("Viglen_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XPC_LOGO {
            get {
                object obj = ResourceManager.GetObject("XPC_LOGO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XPC_MCE {
            get {
                object obj = ResourceManager.GetObject("XPC_MCE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XPC_WIE {
            get {
                object obj = ResourceManager.GetObject("XPC_WIE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
