namespace LtfsAdvancedSettings.Properties {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LtfsAdvancedSettings.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Base 64 decode error... (Eh Exception.Message)
        /// </summary>
        internal static string Base64_Decode_Exception {
            get {
                return ResourceManager.GetString("Base64_Decode_Exception", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid format.
        /// </summary>
        internal static string Base64_Decode_InvalidFormat {
            get {
                return ResourceManager.GetString("Base64_Decode_InvalidFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Base 64 encode error... (Eh Exception.Message).
        /// </summary>
        internal static string Base64_Encode_Exception {
            get {
                return ResourceManager.GetString("Base64_Encode_Exception", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Succeeded to generate..
        /// </summary>
        internal static string Form1_Button1_Success {
            get {
                return ResourceManager.GetString("Form1_Button1_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid KMI Importing File. Please Select Exported Files from IBM KMI Provider..
        /// </summary>
        internal static string Form1_Import_InvalidKmiFile {
            get {
                return ResourceManager.GetString("Form1_Import_InvalidKmiFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid characters or format in the field..
        /// </summary>
        internal static string Form1_Text2_InvalidFormatBase64 {
            get {
                return ResourceManager.GetString("Form1_Text2_InvalidFormatBase64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid undecoded Base64 characters or format.  Field 2 in Advanced Settings Tab and Field 2 in Format Key SHA256 Generator Tab should be Base64 decoded values.
        /// </summary>
        internal static string Form1_Text2_InvalidFormatBase64_Undecoded {
            get {
                return ResourceManager.GetString("Form1_Text2_InvalidFormatBase64_Undecoded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid characters or format in the field... Values in the Format \x00\x00...? Please confirm this manual..
        /// </summary>
        internal static string Form1_Text2_InvalidFormatRaw {
            get {
                return ResourceManager.GetString("Form1_Text2_InvalidFormatRaw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid characters or format... Generally 32 length..
        /// </summary>
        internal static string Form1_Text3_InvalidFormat {
            get {
                return ResourceManager.GetString("Form1_Text3_InvalidFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Format Errors... Must be Hex value..
        /// </summary>
        internal static string Form1_Textbox2Changed_ToByte {
            get {
                return ResourceManager.GetString("Form1_Textbox2Changed_ToByte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SHA256 Encrypt error... (Eh Exception.Message).
        /// </summary>
        internal static string Form2_GenSha256Value_Exception {
            get {
                return ResourceManager.GetString("Form2_GenSha256Value_Exception", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Registry access error ( Eh Exception.Message ) .
        /// </summary>
        internal static string RegistryAccess_Exception {
            get {
                return ResourceManager.GetString("RegistryAccess_Exception", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à There is no such registry key (Eh).
        /// </summary>
        internal static string RegistryAccess_KeyNotExists {
            get {
                return ResourceManager.GetString("RegistryAccess_KeyNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unable to access to the registry key. This application should be run as Administrator.
        ///Path = HKLM\Eh.
        /// </summary>
        internal static string RegistryAccess_SecurityException {
            get {
                return ResourceManager.GetString("RegistryAccess_SecurityException", resourceCulture);
            }
        }
    }
}
