namespace ObreLor.Properties {
    
    // This class was written in the form that the settings designer generates; each property
    // is a user-scoped setting that the data bindings and the code read by its exact name.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int ResistorCarbonFirst {
            get {
                return ((int)(this["ResistorCarbonFirst"]));
            }
            set {
                this["ResistorCarbonFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ResistorCarbonSecond {
            get {
                return ((int)(this["ResistorCarbonSecond"]));
            }
            set {
                this["ResistorCarbonSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int ResistorCarbonMultiplicator {
            get {
                return ((int)(this["ResistorCarbonMultiplicator"]));
            }
            set {
                this["ResistorCarbonMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int ResistorCarbonTolernce {
            get {
                return ((int)(this["ResistorCarbonTolernce"]));
            }
            set {
                this["ResistorCarbonTolernce"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ResistorCarbonVoltage {
            get {
                return ((int)(this["ResistorCarbonVoltage"]));
            }
            set {
                this["ResistorCarbonVoltage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int ResistorMetalFilmFirst {
            get {
                return ((int)(this["ResistorMetalFilmFirst"]));
            }
            set {
                this["ResistorMetalFilmFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ResistorMetalFilmSecond {
            get {
                return ((int)(this["ResistorMetalFilmSecond"]));
            }
            set {
                this["ResistorMetalFilmSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ResistorMetalFilmThird {
            get {
                return ((int)(this["ResistorMetalFilmThird"]));
            }
            set {
                this["ResistorMetalFilmThird"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int ResistorMetalFilmMultiplicator {
            get {
                return ((int)(this["ResistorMetalFilmMultiplicator"]));
            }
            set {
                this["ResistorMetalFilmMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ResistorMetalFilmTolernce {
            get {
                return ((int)(this["ResistorMetalFilmTolernce"]));
            }
            set {
                this["ResistorMetalFilmTolernce"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ResistorMetalFilmVoltage {
            get {
                return ((int)(this["ResistorMetalFilmVoltage"]));
            }
            set {
                this["ResistorMetalFilmVoltage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int ResistorLaboratoryFirst {
            get {
                return ((int)(this["ResistorLaboratoryFirst"]));
            }
            set {
                this["ResistorLaboratoryFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ResistorLaboratorySecond {
            get {
                return ((int)(this["ResistorLaboratorySecond"]));
            }
            set {
                this["ResistorLaboratorySecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ResistorLaboratoryThird {
            get {
                return ((int)(this["ResistorLaboratoryThird"]));
            }
            set {
                this["ResistorLaboratoryThird"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int ResistorLaboratoryMultiplicator {
            get {
                return ((int)(this["ResistorLaboratoryMultiplicator"]));
            }
            set {
                this["ResistorLaboratoryMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ResistorLaboratoryTolerance {
            get {
                return ((int)(this["ResistorLaboratoryTolerance"]));
            }
            set {
                this["ResistorLaboratoryTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ResistorLaboratoryTemperature {
            get {
                return ((int)(this["ResistorLaboratoryTemperature"]));
            }
            set {
                this["ResistorLaboratoryTemperature"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int ResistorNtcFirst {
            get {
                return ((int)(this["ResistorNtcFirst"]));
            }
            set {
                this["ResistorNtcFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ResistorNtcSecond {
            get {
                return ((int)(this["ResistorNtcSecond"]));
            }
            set {
                this["ResistorNtcSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int ResistorNtcMultiplicator {
            get {
                return ((int)(this["ResistorNtcMultiplicator"]));
            }
            set {
                this["ResistorNtcMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ResistorNtcTolerance {
            get {
                return ((int)(this["ResistorNtcTolerance"]));
            }
            set {
                this["ResistorNtcTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int CondensersFoilFirst {
            get {
                return ((int)(this["CondensersFoilFirst"]));
            }
            set {
                this["CondensersFoilFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int CondensersFoilSecond {
            get {
                return ((int)(this["CondensersFoilSecond"]));
            }
            set {
                this["CondensersFoilSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int CondensersFoilMultiplicator {
            get {
                return ((int)(this["CondensersFoilMultiplicator"]));
            }
            set {
                this["CondensersFoilMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int CondensersFoilTolerance {
            get {
                return ((int)(this["CondensersFoilTolerance"]));
            }
            set {
                this["CondensersFoilTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int CondensersFoilVoltage {
            get {
                return ((int)(this["CondensersFoilVoltage"]));
            }
            set {
                this["CondensersFoilVoltage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int CondensersTantalFirst {
            get {
                return ((int)(this["CondensersTantalFirst"]));
            }
            set {
                this["CondensersTantalFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int CondensersTantalSecond {
            get {
                return ((int)(this["CondensersTantalSecond"]));
            }
            set {
                this["CondensersTantalSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int CondensersTantalMultiplicator {
            get {
                return ((int)(this["CondensersTantalMultiplicator"]));
            }
            set {
                this["CondensersTantalMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int CondensersTantalVoltage {
            get {
                return ((int)(this["CondensersTantalVoltage"]));
            }
            set {
                this["CondensersTantalVoltage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int CondensersTantalKemetFirst {
            get {
                return ((int)(this["CondensersTantalKemetFirst"]));
            }
            set {
                this["CondensersTantalKemetFirst"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int CondensersTantalKemetSecond {
            get {
                return ((int)(this["CondensersTantalKemetSecond"]));
            }
            set {
                this["CondensersTantalKemetSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int CondensersTantalKemetMultiplicator {
            get {
                return ((int)(this["CondensersTantalKemetMultiplicator"]));
            }
            set {
                this["CondensersTantalKemetMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int CondensersTantalKemetVoltage {
            get {
                return ((int)(this["CondensersTantalKemetVoltage"]));
            }
            set {
                this["CondensersTantalKemetVoltage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int DiodesJedecFirstDigit {
            get {
                return ((int)(this["DiodesJedecFirstDigit"]));
            }
            set {
                this["DiodesJedecFirstDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int DiodesJedecSecondDigit {
            get {
                return ((int)(this["DiodesJedecSecondDigit"]));
            }
            set {
                this["DiodesJedecSecondDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int DiodesJedecThirdDigit {
            get {
                return ((int)(this["DiodesJedecThirdDigit"]));
            }
            set {
                this["DiodesJedecThirdDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int DiodesJedecFourthDigit {
            get {
                return ((int)(this["DiodesJedecFourthDigit"]));
            }
            set {
                this["DiodesJedecFourthDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int DiodesProElectronFirstSecondLetter {
            get {
                return ((int)(this["DiodesProElectronFirstSecondLetter"]));
            }
            set {
                this["DiodesProElectronFirstSecondLetter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int DiodesProElectronThirdLetter {
            get {
                return ((int)(this["DiodesProElectronThirdLetter"]));
            }
            set {
                this["DiodesProElectronThirdLetter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int DiodesProElectronFirstDigit {
            get {
                return ((int)(this["DiodesProElectronFirstDigit"]));
            }
            set {
                this["DiodesProElectronFirstDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int DiodesProElectronSecondDigit {
            get {
                return ((int)(this["DiodesProElectronSecondDigit"]));
            }
            set {
                this["DiodesProElectronSecondDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int InductancesIecFirstDigit {
            get {
                return ((int)(this["InductancesIecFirstDigit"]));
            }
            set {
                this["InductancesIecFirstDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int InductancesIecSecondDigit {
            get {
                return ((int)(this["InductancesIecSecondDigit"]));
            }
            set {
                this["InductancesIecSecondDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int InductancesIecMultiplicator {
            get {
                return ((int)(this["InductancesIecMultiplicator"]));
            }
            set {
                this["InductancesIecMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int InductancesIecTolerance {
            get {
                return ((int)(this["InductancesIecTolerance"]));
            }
            set {
                this["InductancesIecTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int InductancesJahreDecimalSecondDigit {
            get {
                return ((int)(this["InductancesJahreDecimalSecondDigit"]));
            }
            set {
                this["InductancesJahreDecimalSecondDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int InductancesJahreDecimalThirdDigit {
            get {
                return ((int)(this["InductancesJahreDecimalThirdDigit"]));
            }
            set {
                this["InductancesJahreDecimalThirdDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int InductancesJahreDecimalForthDigit {
            get {
                return ((int)(this["InductancesJahreDecimalForthDigit"]));
            }
            set {
                this["InductancesJahreDecimalForthDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int InductancesJahreDecimalTolerance {
            get {
                return ((int)(this["InductancesJahreDecimalTolerance"]));
            }
            set {
                this["InductancesJahreDecimalTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int InductancesJahreMultiplicatorSecondDigit {
            get {
                return ((int)(this["InductancesJahreMultiplicatorSecondDigit"]));
            }
            set {
                this["InductancesJahreMultiplicatorSecondDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int InductancesJahreMultiplicatorThirdDigit {
            get {
                return ((int)(this["InductancesJahreMultiplicatorThirdDigit"]));
            }
            set {
                this["InductancesJahreMultiplicatorThirdDigit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int InductancesJahreMultiplicatorMultiplicator {
            get {
                return ((int)(this["InductancesJahreMultiplicatorMultiplicator"]));
            }
            set {
                this["InductancesJahreMultiplicatorMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int InductancesJahreMultiplicatorTolerance {
            get {
                return ((int)(this["InductancesJahreMultiplicatorTolerance"]));
            }
            set {
                this["InductancesJahreMultiplicatorTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S2")]
        public string ResistorSmdTwoDigits {
            get {
                return ((string)(this["ResistorSmdTwoDigits"]));
            }
            set {
                this["ResistorSmdTwoDigits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("472")]
        public string ResistorSmdThreePlusDigits {
            get {
                return ((string)(this["ResistorSmdThreePlusDigits"]));
            }
            set {
                this["ResistorSmdThreePlusDigits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("01C")]
        public string ResistorSmdThreeDigits {
            get {
                return ((string)(this["ResistorSmdThreeDigits"]));
            }
            set {
                this["ResistorSmdThreeDigits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4702")]
        public string ResistorSmdFourDigits {
            get {
                return ((string)(this["ResistorSmdFourDigits"]));
            }
            set {
                this["ResistorSmdFourDigits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S2")]
        public string CondensersSmdTwoDigits {
            get {
                return ((string)(this["CondensersSmdTwoDigits"]));
            }
            set {
                this["CondensersSmdTwoDigits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("473")]
        public string CondensersSmdThreeDigits {
            get {
                return ((string)(this["CondensersSmdThreeDigits"]));
            }
            set {
                this["CondensersSmdThreeDigits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A106")]
        public string CondensersSmdFourDigitsTantal {
            get {
                return ((string)(this["CondensersSmdFourDigitsTantal"]));
            }
            set {
                this["CondensersSmdFourDigitsTantal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E476")]
        public string CondensersSmdFourDigitsAluElectrolytic {
            get {
                return ((string)(this["CondensersSmdFourDigitsAluElectrolytic"]));
            }
            set {
                this["CondensersSmdFourDigitsAluElectrolytic"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4N7J")]
        public string InductancesSmdFourCharacter {
            get {
                return ((string)(this["InductancesSmdFourCharacter"]));
            }
            set {
                this["InductancesSmdFourCharacter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("de")]
        public global::System.Globalization.CultureInfo LanguageInfo {
            get {
                return ((global::System.Globalization.CultureInfo)(this["LanguageInfo"]));
            }
            set {
                this["LanguageInfo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SaveWindowPos {
            get {
                return ((bool)(this["SaveWindowPos"]));
            }
            set {
                this["SaveWindowPos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point WindowsPosition {
            get {
                return ((global::System.Drawing.Point)(this["WindowsPosition"]));
            }
            set {
                this["WindowsPosition"] = value;
            }
        }
    }
}
