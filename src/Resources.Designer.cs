namespace CloudMan.Properties {
    /// <summary>
    ///   Třída s prostředky pro vyhledávání lokalizovaných řetězců apod.
    /// </summary>
    // Tato třída byla vygenerována třídou StronglyTypedResourceBuilder,
    // která byla vygenerována třídou ResGen nebo programem Sada Visual Studio.
    // Pokud chcete přidat nebo odebrat člena, upravte soubor .ResX a potom
    // znovu spusťte ResGen se stejným souborem .ResX jako vstupem.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Vrací ukládanou instanci třídy ResourceManager používanou touto třídou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CloudMan.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledání prostředků pomocí této silně typované třídy prostředků.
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
        
        internal static string AboutMessage {
            get {
                return ResourceManager.GetString("AboutMessage", resourceCulture);
            }
        }

        internal static string ApplicationName {
            get {
                return ResourceManager.GetString("ApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Klepněte pro otevření hlavního okna aplikace.
        /// </summary>
        internal static string BalloonTipText {
            get {
                return ResourceManager.GetString("BalloonTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu %PRODUCTNAME% nyní vyžaduje Vaši pozornost...
        /// </summary>
        internal static string BalloonTipTitle {
            get {
                return ResourceManager.GetString("BalloonTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Přidat složku.
        /// </summary>
        internal static string ButtonAddFolder {
            get {
                return ResourceManager.GetString("ButtonAddFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Odstranit zvolené.
        /// </summary>
        internal static string ButtonRemoveSelected {
            get {
                return ResourceManager.GetString("ButtonRemoveSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Chyba.
        /// </summary>
        internal static string Chyba {
            get {
                return ResourceManager.GetString("Chyba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Konfigurace EFS modulu s názvem {0} není v souladu s konfigurací CloudManu. Modul je nutno aktualizovat. .
        /// </summary>
        internal static string ConfigInconsistenceModulMissing {
            get {
                return ResourceManager.GetString("ConfigInconsistenceModulMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Otevřít adresář modulu.
        /// </summary>
        internal static string ContextMenuOpen {
            get {
                return ResourceManager.GetString("ContextMenuOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Zrušit.
        /// </summary>
        internal static string DialogCancel {
            get {
                return ResourceManager.GetString("DialogCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Ok.
        /// </summary>
        internal static string DialogOk {
            get {
                return ResourceManager.GetString("DialogOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Zvolená složka je již v CloudManu evidována..
        /// </summary>
        internal static string ErrorSelectedFolderWasAlreadyAdded {
            get {
                return ResourceManager.GetString("ErrorSelectedFolderWasAlreadyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Načítání EFS konfigurace selhalo, prosím restartujte CloudMan. Pokud se chyba opakuje kontaktujte podporu..
        /// </summary>
        internal static string ErrorUnableToLoadEfsConfig {
            get {
                return ResourceManager.GetString("ErrorUnableToLoadEfsConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Zrušil se proces editace aktuální konfigurace..
        /// </summary>
        internal static string ErrorUpdateConfigFailed {
            get {
                return ResourceManager.GetString("ErrorUpdateConfigFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá zdroj typu System.Drawing.Icon, podobný (Ikona).
        /// </summary>
        internal static System.Drawing.Icon FileIcon {
            get {
                object obj = ResourceManager.GetObject("FileIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá zdroj typu System.Drawing.Icon, podobný (Ikona).
        /// </summary>
        internal static System.Drawing.Icon FolderIcon {
            get {
                object obj = ResourceManager.GetObject("FolderIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Seznam sledovaných složek:.
        /// </summary>
        internal static string ForlderListBoxLabelText {
            get {
                return ResourceManager.GetString("ForlderListBoxLabelText", resourceCulture);
            }
        }
        
        internal static string HelpMessage {
            get {
                return ResourceManager.GetString("HelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Načítání EFS konfigurace selhalo, prosím restartujte CloudMan. Pokud se chyba opakuje kontaktujte podporu..
        /// </summary>
        internal static string InitialConfingFail {
            get {
                return ResourceManager.GetString("InitialConfingFail", resourceCulture);
            }
        }

        internal static string ListViewHeaderIcon {
            get {
                return ResourceManager.GetString("ListViewHeaderIcon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Poslední změna.
        /// </summary>
        internal static string ListViewHeaderLastChange {
            get {
                return ResourceManager.GetString("ListViewHeaderLastChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Jméno.
        /// </summary>
        internal static string ListViewHeaderName {
            get {
                return ResourceManager.GetString("ListViewHeaderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Velikost.
        /// </summary>
        internal static string ListViewHeaderSize {
            get {
                return ResourceManager.GetString("ListViewHeaderSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Přehled.
        /// </summary>
        internal static string ListViewHeaderSource {
            get {
                return ResourceManager.GetString("ListViewHeaderSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu O aplikaci.
        /// </summary>
        internal static string MainMenuAboutName {
            get {
                return ResourceManager.GetString("MainMenuAboutName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Zavřít.
        /// </summary>
        internal static string MainMenuExitName {
            get {
                return ResourceManager.GetString("MainMenuExitName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Soubor.
        /// </summary>
        internal static string MainMenuFileName {
            get {
                return ResourceManager.GetString("MainMenuFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Nápověda.
        /// </summary>
        internal static string MainMenuHelpName {
            get {
                return ResourceManager.GetString("MainMenuHelpName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Obnovit.
        /// </summary>
        internal static string MainMenuRefreshName {
            get {
                return ResourceManager.GetString("MainMenuRefreshName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Restartovat CloudMan.
        /// </summary>
        internal static string MainMenuRestartName {
            get {
                return ResourceManager.GetString("MainMenuRestartName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Nastavení.
        /// </summary>
        internal static string MainMenuSettingsName {
            get {
                return ResourceManager.GetString("MainMenuSettingsName", resourceCulture);
            }
        }
        
        internal static string ModuleOfflineError {
            get {
                return ResourceManager.GetString("ModuleOfflineError", resourceCulture);
            }
        }
        
        internal static string NewModuleloaded {
            get {
                return ResourceManager.GetString("NewModuleloaded", resourceCulture);
            }
        }
        
        internal static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu CloudMan je aktivní..
        /// </summary>
        internal static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        
        internal static string SettingsDialogName {
            get {
                return ResourceManager.GetString("SettingsDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Nastavení uloženo..
        /// </summary>
        internal static string SettingsDialogSaved {
            get {
                return ResourceManager.GetString("SettingsDialogSaved", resourceCulture);
            }
        }
        
        internal static string SettingsErrorMessageCompatibility {
            get {
                return ResourceManager.GetString("SettingsErrorMessageCompatibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec podobný textu Stav modulu CloudMan.
        /// </summary>
        internal static string StatusBarAppStatusName {
            get {
                return ResourceManager.GetString("StatusBarAppStatusName", resourceCulture);
            }
        }
    }
}
