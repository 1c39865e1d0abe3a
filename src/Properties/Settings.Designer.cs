namespace Solar3.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.5")]
        public decimal Referenzspannung {
            get {
                return ((decimal)(this["Referenzspannung"]));
            }
            set {
                this["Referenzspannung"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int MaxPowerDS {
            get {
                return ((int)(this["MaxPowerDS"]));
            }
            set {
                this["MaxPowerDS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("344")]
        public int MaxPowerPC {
            get {
                return ((int)(this["MaxPowerPC"]));
            }
            set {
                this["MaxPowerPC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("502")]
        public int MaxPowerMC {
            get {
                return ((int)(this["MaxPowerMC"]));
            }
            set {
                this["MaxPowerMC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        public int Startzeit {
            get {
                return ((int)(this["Startzeit"]));
            }
            set {
                this["Startzeit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int Endzeit {
            get {
                return ((int)(this["Endzeit"]));
            }
            set {
                this["Endzeit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int Messintervall {
            get {
                return ((int)(this["Messintervall"]));
            }
            set {
                this["Messintervall"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public decimal ShuntDS {
            get {
                return ((decimal)(this["ShuntDS"]));
            }
            set {
                this["ShuntDS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public decimal ShuntPC {
            get {
                return ((decimal)(this["ShuntPC"]));
            }
            set {
                this["ShuntPC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public decimal ShuntMC {
            get {
                return ((decimal)(this["ShuntMC"]));
            }
            set {
                this["ShuntMC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("75")]
        public int FF_DS {
            get {
                return ((int)(this["FF_DS"]));
            }
            set {
                this["FF_DS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("75")]
        public int FF_PC {
            get {
                return ((int)(this["FF_PC"]));
            }
            set {
                this["FF_PC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("85")]
        public int FF_MC {
            get {
                return ((int)(this["FF_MC"]));
            }
            set {
                this["FF_MC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.915")]
        public decimal Temp_Ref {
            get {
                return ((decimal)(this["Temp_Ref"]));
            }
            set {
                this["Temp_Ref"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public decimal Temp_Kelvin {
            get {
                return ((decimal)(this["Temp_Kelvin"]));
            }
            set {
                this["Temp_Kelvin"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public decimal Temp_RefGrad {
            get {
                return ((decimal)(this["Temp_RefGrad"]));
            }
            set {
                this["Temp_RefGrad"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Server=localhost;Database=solar;User ID=solar;Password=solar")]
        public string SolarConnectionString {
            get {
                return ((string)(this["SolarConnectionString"]));
            }
        }
    }
}
