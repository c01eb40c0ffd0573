namespace DORDANOR.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\DORDANOR.mdb")]
        public string DORDANORConnectionString {
            get {
                return ((string)(this["DORDANORConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\Report.mdb")]
        public string ReportConnectionString {
            get {
                return ((string)(this["ReportConnectionString"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string configFolder {
            get {
                return ((string)(this["configFolder"]));
            }
            set {
                this["configFolder"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string configName {
            get {
                return ((string)(this["configName"]));
            }
            set {
                this["configName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string configEncoding {
            get {
                return ((string)(this["configEncoding"]));
            }
            set {
                this["configEncoding"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string fileName {
            get {
                return ((string)(this["fileName"]));
            }
            set {
                this["fileName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ScFile_ScaleID {
            get {
                return ((string)(this["ScFile_ScaleID"]));
            }
            set {
                this["ScFile_ScaleID"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string txtfileFormat {
            get {
                return ((string)(this["txtfileFormat"]));
            }
            set {
                this["txtfileFormat"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:7001")]
        public string netScales {
            get {
                return ((string)(this["netScales"]));
            }
            set {
                this["netScales"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("yyyy.MM.dd")]
        public string gen_dtType_Date {
            get {
                return ((string)(this["gen_dtType_Date"]));
            }
            set {
                this["gen_dtType_Date"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HH:mm:ss")]
        public string gen_dtType_Time {
            get {
                return ((string)(this["gen_dtType_Time"]));
            }
            set {
                this["gen_dtType_Time"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Default")]
        public string defaultSCP {
            get {
                return ((string)(this["defaultSCP"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string defaultSCP_Page {
            get {
                return ((string)(this["defaultSCP_Page"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_AffiliatedClass {
            get {
                return ((bool)(this["MFR_L_AffiliatedClass"]));
            }
            set {
                this["MFR_L_AffiliatedClass"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_AffiliatedDept {
            get {
                return ((bool)(this["MFR_L_AffiliatedDept"]));
            }
            set {
                this["MFR_L_AffiliatedDept"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Amount {
            get {
                return ((bool)(this["MFR_L_Amount"]));
            }
            set {
                this["MFR_L_Amount"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Cost {
            get {
                return ((bool)(this["MFR_L_Cost"]));
            }
            set {
                this["MFR_L_Cost"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_DateTime {
            get {
                return ((bool)(this["MFR_L_DateTime"]));
            }
            set {
                this["MFR_L_DateTime"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_DeviceName {
            get {
                return ((bool)(this["MFR_L_DeviceName"]));
            }
            set {
                this["MFR_L_DeviceName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_FID {
            get {
                return ((bool)(this["MFR_L_FID"]));
            }
            set {
                this["MFR_L_FID"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_MAC {
            get {
                return ((bool)(this["MFR_L_MAC"]));
            }
            set {
                this["MFR_L_MAC"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Money {
            get {
                return ((bool)(this["MFR_L_Money"]));
            }
            set {
                this["MFR_L_Money"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_PLUName {
            get {
                return ((bool)(this["MFR_L_PLUName"]));
            }
            set {
                this["MFR_L_PLUName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_PLUNo {
            get {
                return ((bool)(this["MFR_L_PLUNo"]));
            }
            set {
                this["MFR_L_PLUNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_RelatedFID {
            get {
                return ((bool)(this["MFR_L_RelatedFID"]));
            }
            set {
                this["MFR_L_RelatedFID"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_SID {
            get {
                return ((bool)(this["MFR_L_SID"]));
            }
            set {
                this["MFR_L_SID"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_SalesmanNo {
            get {
                return ((bool)(this["MFR_L_SalesmanNo"]));
            }
            set {
                this["MFR_L_SalesmanNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_SubID {
            get {
                return ((bool)(this["MFR_L_SubID"]));
            }
            set {
                this["MFR_L_SubID"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Tax {
            get {
                return ((bool)(this["MFR_L_Tax"]));
            }
            set {
                this["MFR_L_Tax"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Text1 {
            get {
                return ((bool)(this["MFR_L_Text1"]));
            }
            set {
                this["MFR_L_Text1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Text2 {
            get {
                return ((bool)(this["MFR_L_Text2"]));
            }
            set {
                this["MFR_L_Text2"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Text3 {
            get {
                return ((bool)(this["MFR_L_Text3"]));
            }
            set {
                this["MFR_L_Text3"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Text4 {
            get {
                return ((bool)(this["MFR_L_Text4"]));
            }
            set {
                this["MFR_L_Text4"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_Type {
            get {
                return ((bool)(this["MFR_L_Type"]));
            }
            set {
                this["MFR_L_Type"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_TypeNo {
            get {
                return ((bool)(this["MFR_L_TypeNo"]));
            }
            set {
                this["MFR_L_TypeNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_UnitName {
            get {
                return ((bool)(this["MFR_L_UnitName"]));
            }
            set {
                this["MFR_L_UnitName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_UnitNo {
            get {
                return ((bool)(this["MFR_L_UnitNo"]));
            }
            set {
                this["MFR_L_UnitNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_L_UnitPrice {
            get {
                return ((bool)(this["MFR_L_UnitPrice"]));
            }
            set {
                this["MFR_L_UnitPrice"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_Amount {
            get {
                return ((bool)(this["MFR_R_Amount"]));
            }
            set {
                this["MFR_R_Amount"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_LastStocktaking {
            get {
                return ((bool)(this["MFR_R_LastStocktaking"]));
            }
            set {
                this["MFR_R_LastStocktaking"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_LastUpdate {
            get {
                return ((bool)(this["MFR_R_LastUpdate"]));
            }
            set {
                this["MFR_R_LastUpdate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_LowStock {
            get {
                return ((bool)(this["MFR_R_LowStock"]));
            }
            set {
                this["MFR_R_LowStock"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_Order {
            get {
                return ((bool)(this["MFR_R_Order"]));
            }
            set {
                this["MFR_R_Order"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_PLUName {
            get {
                return ((bool)(this["MFR_R_PLUName"]));
            }
            set {
                this["MFR_R_PLUName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_PLUNo {
            get {
                return ((bool)(this["MFR_R_PLUNo"]));
            }
            set {
                this["MFR_R_PLUNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_SafetyStock {
            get {
                return ((bool)(this["MFR_R_SafetyStock"]));
            }
            set {
                this["MFR_R_SafetyStock"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_Spoilage {
            get {
                return ((bool)(this["MFR_R_Spoilage"]));
            }
            set {
                this["MFR_R_Spoilage"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_StockTable {
            get {
                return ((bool)(this["MFR_R_StockTable"]));
            }
            set {
                this["MFR_R_StockTable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_StockTableNumber {
            get {
                return ((bool)(this["MFR_R_StockTableNumber"]));
            }
            set {
                this["MFR_R_StockTableNumber"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_UnitName {
            get {
                return ((bool)(this["MFR_R_UnitName"]));
            }
            set {
                this["MFR_R_UnitName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_UnitNo {
            get {
                return ((bool)(this["MFR_R_UnitNo"]));
            }
            set {
                this["MFR_R_UnitNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_psAmount {
            get {
                return ((bool)(this["MFR_R_psAmount"]));
            }
            set {
                this["MFR_R_psAmount"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MFR_R_psMoney {
            get {
                return ((bool)(this["MFR_R_psMoney"]));
            }
            set {
                this["MFR_R_psMoney"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool wizardEnable {
            get {
                return ((bool)(this["wizardEnable"]));
            }
            set {
                this["wizardEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool tmsEnable {
            get {
                return ((bool)(this["tmsEnable"]));
            }
            set {
                this["tmsEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool tmtEnable {
            get {
                return ((bool)(this["tmtEnable"]));
            }
            set {
                this["tmtEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool scpEnable {
            get {
                return ((bool)(this["scpEnable"]));
            }
            set {
                this["scpEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dptEnable {
            get {
                return ((bool)(this["dptEnable"]));
            }
            set {
                this["dptEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool clsEnable {
            get {
                return ((bool)(this["clsEnable"]));
            }
            set {
                this["clsEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pluEnable {
            get {
                return ((bool)(this["pluEnable"]));
            }
            set {
                this["pluEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool labEnable {
            get {
                return ((bool)(this["labEnable"]));
            }
            set {
                this["labEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool untEnable {
            get {
                return ((bool)(this["untEnable"]));
            }
            set {
                this["untEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool barEnable {
            get {
                return ((bool)(this["barEnable"]));
            }
            set {
                this["barEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool salEnable {
            get {
                return ((bool)(this["salEnable"]));
            }
            set {
                this["salEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool vipEnable {
            get {
                return ((bool)(this["vipEnable"]));
            }
            set {
                this["vipEnable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool custum1Enable {
            get {
                return ((bool)(this["custum1Enable"]));
            }
            set {
                this["custum1Enable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool custum2Enable {
            get {
                return ((bool)(this["custum2Enable"]));
            }
            set {
                this["custum2Enable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool custum3Enable {
            get {
                return ((bool)(this["custum3Enable"]));
            }
            set {
                this["custum3Enable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool custum4Enable {
            get {
                return ((bool)(this["custum4Enable"]));
            }
            set {
                this["custum4Enable"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool gen_TipOfTray {
            get {
                return ((bool)(this["gen_TipOfTray"]));
            }
            set {
                this["gen_TipOfTray"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool gen_DockingEthernet {
            get {
                return ((bool)(this["gen_DockingEthernet"]));
            }
            set {
                this["gen_DockingEthernet"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool gen_DockingReport {
            get {
                return ((bool)(this["gen_DockingReport"]));
            }
            set {
                this["gen_DockingReport"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool gen_OpenGuider {
            get {
                return ((bool)(this["gen_OpenGuider"]));
            }
            set {
                this["gen_OpenGuider"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool alwaysShowDirty {
            get {
                return ((bool)(this["alwaysShowDirty"]));
            }
            set {
                this["alwaysShowDirty"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_AlwaysTray {
            get {
                return ((bool)(this["gen_AlwaysTray"]));
            }
            set {
                this["gen_AlwaysTray"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_CloseTray {
            get {
                return ((bool)(this["gen_CloseTray"]));
            }
            set {
                this["gen_CloseTray"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_Ask {
            get {
                return ((bool)(this["gen_Ask"]));
            }
            set {
                this["gen_Ask"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_AskPLU {
            get {
                return ((bool)(this["gen_AskPLU"]));
            }
            set {
                this["gen_AskPLU"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_AskLogs {
            get {
                return ((bool)(this["gen_AskLogs"]));
            }
            set {
                this["gen_AskLogs"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_AskLogs_OnlyIdle {
            get {
                return ((bool)(this["gen_AskLogs_OnlyIdle"]));
            }
            set {
                this["gen_AskLogs_OnlyIdle"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_CostFromDevice {
            get {
                return ((bool)(this["gen_CostFromDevice"]));
            }
            set {
                this["gen_CostFromDevice"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool gen_MultiStock {
            get {
                return ((bool)(this["gen_MultiStock"]));
            }
            set {
                this["gen_MultiStock"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool dirty {
            get {
                return ((bool)(this["dirty"]));
            }
            set {
                this["dirty"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool reboot {
            get {
                return ((bool)(this["reboot"]));
            }
            set {
                this["reboot"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool chmEnable {
            get {
                return ((bool)(this["chmEnable"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool customEnable {
            get {
                return ((bool)(this["customEnable"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool flagEnable {
            get {
                return ((bool)(this["flagEnable"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool vipVisible {
            get {
                return ((bool)(this["vipVisible"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool wizardVisible {
            get {
                return ((bool)(this["wizardVisible"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FXP_Logs_DORDANOR {
            get {
                return ((bool)(this["FXP_Logs_DORDANOR"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fucLabelReID {
            get {
                return ((bool)(this["fucLabelReID"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int Format_Price {
            get {
                return ((int)(this["Format_Price"]));
            }
            set {
                this["Format_Price"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public int serailBaudRate {
            get {
                return ((int)(this["serailBaudRate"]));
            }
            set {
                this["serailBaudRate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int stockExcel_Type {
            get {
                return ((int)(this["stockExcel_Type"]));
            }
            set {
                this["stockExcel_Type"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int stockExcel_Unit {
            get {
                return ((int)(this["stockExcel_Unit"]));
            }
            set {
                this["stockExcel_Unit"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int stockExcel_PLU {
            get {
                return ((int)(this["stockExcel_PLU"]));
            }
            set {
                this["stockExcel_PLU"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int stockExcel_Amount {
            get {
                return ((int)(this["stockExcel_Amount"]));
            }
            set {
                this["stockExcel_Amount"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int stockExcel_UnitPrice {
            get {
                return ((int)(this["stockExcel_UnitPrice"]));
            }
            set {
                this["stockExcel_UnitPrice"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int stockExcel_TypeCol {
            get {
                return ((int)(this["stockExcel_TypeCol"]));
            }
            set {
                this["stockExcel_TypeCol"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int stockExcel_UnitCol {
            get {
                return ((int)(this["stockExcel_UnitCol"]));
            }
            set {
                this["stockExcel_UnitCol"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int stockExcel_PLUCol {
            get {
                return ((int)(this["stockExcel_PLUCol"]));
            }
            set {
                this["stockExcel_PLUCol"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int stockExcel_AmountCol {
            get {
                return ((int)(this["stockExcel_AmountCol"]));
            }
            set {
                this["stockExcel_AmountCol"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int stockExcel_UnitPriceCol {
            get {
                return ((int)(this["stockExcel_UnitPriceCol"]));
            }
            set {
                this["stockExcel_UnitPriceCol"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Format_Weight {
            get {
                return ((int)(this["Format_Weight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Report_DefaultWeight {
            get {
                return ((int)(this["Report_DefaultWeight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int defaultUnitID {
            get {
                return ((int)(this["defaultUnitID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3000")]
        public int recvTimeOut {
            get {
                return ((int)(this["recvTimeOut"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int serialDataBits {
            get {
                return ((int)(this["serialDataBits"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public int maxBarFlag {
            get {
                return ((int)(this["maxBarFlag"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public int maxBarcodeID {
            get {
                return ((int)(this["maxBarcodeID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13")]
        public int maxBarcodeLength {
            get {
                return ((int)(this["maxBarcodeLength"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public int maxBarcodeNum {
            get {
                return ((int)(this["maxBarcodeNum"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13")]
        public int maxBarcodeShift {
            get {
                return ((int)(this["maxBarcodeShift"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9999")]
        public int maxClassID {
            get {
                return ((int)(this["maxClassID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public int maxDeptID {
            get {
                return ((int)(this["maxDeptID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int maxLabelHeight {
            get {
                return ((int)(this["maxLabelHeight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int maxLabelWidth {
            get {
                return ((int)(this["maxLabelWidth"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int minLabelHeight {
            get {
                return ((int)(this["minLabelHeight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int minLabelWidth {
            get {
                return ((int)(this["minLabelWidth"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65535")]
        public int maxLabelID {
            get {
                return ((int)(this["maxLabelID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14000")]
        public int minLabelID_Recycled {
            get {
                return ((int)(this["minLabelID_Recycled"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14999")]
        public int maxLabelID_Recycled {
            get {
                return ((int)(this["maxLabelID_Recycled"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11000")]
        public int minLabelID_Template {
            get {
                return ((int)(this["minLabelID_Template"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13999")]
        public int maxLabelID_Template {
            get {
                return ((int)(this["maxLabelID_Template"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int maxLabelItemID {
            get {
                return ((int)(this["maxLabelItemID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int maxPLURemark {
            get {
                return ((int)(this["maxPLURemark"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99999")]
        public int maxPLUTare {
            get {
                return ((int)(this["maxPLUTare"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int maxPrintDate {
            get {
                return ((int)(this["maxPrintDate"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public int maxSalesmanID {
            get {
                return ((int)(this["maxSalesmanID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        public int maxUnitID {
            get {
                return ((int)(this["maxUnitID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9999")]
        public int maxUnitPack {
            get {
                return ((int)(this["maxUnitPack"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10999")]
        public int maxUserLabelID {
            get {
                return ((int)(this["maxUserLabelID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999999")]
        public int maxUserPLUID {
            get {
                return ((int)(this["maxUserPLUID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minClassID {
            get {
                return ((int)(this["minClassID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minDeptID {
            get {
                return ((int)(this["minDeptID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserBarcodeID {
            get {
                return ((int)(this["minUserBarcodeID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserClassID {
            get {
                return ((int)(this["minUserClassID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserDeptID {
            get {
                return ((int)(this["minUserDeptID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserLabelID {
            get {
                return ((int)(this["minUserLabelID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserPLUID {
            get {
                return ((int)(this["minUserPLUID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserSalesmanID {
            get {
                return ((int)(this["minUserSalesmanID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int minUserUnitID {
            get {
                return ((int)(this["minUserUnitID"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999999")]
        public decimal maxPLUCost {
            get {
                return ((decimal)(this["maxPLUCost"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999999")]
        public decimal maxPLUPrice {
            get {
                return ((decimal)(this["maxPLUPrice"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999999")]
        public decimal maxPLUID {
            get {
                return ((decimal)(this["maxPLUID"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 9pt")]
        public global::System.Drawing.Font CustomFont {
            get {
                return ((global::System.Drawing.Font)(this["CustomFont"]));
            }
            set {
                this["CustomFont"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 9pt")]
        public global::System.Drawing.Font faceFont {
            get {
                return ((global::System.Drawing.Font)(this["faceFont"]));
            }
            set {
                this["faceFont"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public global::System.IO.Ports.Handshake serialHandShake {
            get {
                return ((global::System.IO.Ports.Handshake)(this["serialHandShake"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public global::System.IO.Ports.Parity serialParity {
            get {
                return ((global::System.IO.Ports.Parity)(this["serialParity"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("One")]
        public global::System.IO.Ports.StopBits serialStopBits {
            get {
                return ((global::System.IO.Ports.StopBits)(this["serialStopBits"]));
            }
        }
    }
}
