using MySqlConnector;

namespace Solar3 {
    
    
    /// <summary>
    /// Typisiertes DataSet der Messwerte, Tabelle Solar
    /// </summary>
    public partial class DS_Solar : global::System.Data.DataSet {
        
        public partial class SolarDataTable : global::System.Data.DataTable {
            
            public SolarDataTable() : base("Solar") {
                this.Columns.Add("Datum", typeof(global::System.DateTime));
                this.Columns.Add("Messzeit", typeof(global::System.TimeSpan));
                this.Columns.Add("DS_Spannung", typeof(decimal));
                this.Columns.Add("DS_Strom", typeof(decimal));
                this.Columns.Add("DS_Power", typeof(decimal));
                this.Columns.Add("PC_Spannung", typeof(decimal));
                this.Columns.Add("PC_Strom", typeof(decimal));
                this.Columns.Add("PC_Power", typeof(decimal));
                this.Columns.Add("MC_Spannung", typeof(decimal));
                this.Columns.Add("MC_Strom", typeof(decimal));
                this.Columns.Add("MC_Power", typeof(decimal));
                this.Columns.Add("Licht", typeof(decimal));
                this.Columns.Add("DS_PowerProz", typeof(int));
                this.Columns.Add("PC_Power_Proz", typeof(int));
                this.Columns.Add("MC_Power_Proz", typeof(int));
                this.Columns.Add("Temp", typeof(int));
            }
            
            public SolarRow NewSolarRow() {
                return ((SolarRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SolarRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SolarRow);
            }
        }
        
        public partial class SolarRow : global::System.Data.DataRow {
            
            internal SolarRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public global::System.DateTime Datum {
                get {
                    return ((global::System.DateTime)(this["Datum"]));
                }
                set {
                    this["Datum"] = value;
                }
            }
            
            public global::System.TimeSpan Messzeit {
                get {
                    return ((global::System.TimeSpan)(this["Messzeit"]));
                }
                set {
                    this["Messzeit"] = value;
                }
            }
            
            public decimal DS_Spannung {
                get {
                    return ((decimal)(this["DS_Spannung"]));
                }
                set {
                    this["DS_Spannung"] = value;
                }
            }
            
            public decimal DS_Strom {
                get {
                    return ((decimal)(this["DS_Strom"]));
                }
                set {
                    this["DS_Strom"] = value;
                }
            }
            
            public decimal DS_Power {
                get {
                    return ((decimal)(this["DS_Power"]));
                }
                set {
                    this["DS_Power"] = value;
                }
            }
            
            public decimal PC_Spannung {
                get {
                    return ((decimal)(this["PC_Spannung"]));
                }
                set {
                    this["PC_Spannung"] = value;
                }
            }
            
            public decimal PC_Strom {
                get {
                    return ((decimal)(this["PC_Strom"]));
                }
                set {
                    this["PC_Strom"] = value;
                }
            }
            
            public decimal PC_Power {
                get {
                    return ((decimal)(this["PC_Power"]));
                }
                set {
                    this["PC_Power"] = value;
                }
            }
            
            public decimal MC_Spannung {
                get {
                    return ((decimal)(this["MC_Spannung"]));
                }
                set {
                    this["MC_Spannung"] = value;
                }
            }
            
            public decimal MC_Strom {
                get {
                    return ((decimal)(this["MC_Strom"]));
                }
                set {
                    this["MC_Strom"] = value;
                }
            }
            
            public decimal MC_Power {
                get {
                    return ((decimal)(this["MC_Power"]));
                }
                set {
                    this["MC_Power"] = value;
                }
            }
            
            public decimal Licht {
                get {
                    return ((decimal)(this["Licht"]));
                }
                set {
                    this["Licht"] = value;
                }
            }
            
            public int DS_PowerProz {
                get {
                    return ((int)(this["DS_PowerProz"]));
                }
                set {
                    this["DS_PowerProz"] = value;
                }
            }
            
            public int PC_Power_Proz {
                get {
                    return ((int)(this["PC_Power_Proz"]));
                }
                set {
                    this["PC_Power_Proz"] = value;
                }
            }
            
            public int MC_Power_Proz {
                get {
                    return ((int)(this["MC_Power_Proz"]));
                }
                set {
                    this["MC_Power_Proz"] = value;
                }
            }
            
            public int Temp {
                get {
                    return ((int)(this["Temp"]));
                }
                set {
                    this["Temp"] = value;
                }
            }
        }
    }
}

namespace Solar3.DS_SolarTableAdapters {
    
    
    /// <summary>
    /// Schreibt die neuen Zeilen der Tabelle Solar in die Datenbank (Properties.Settings.SolarConnectionString)
    /// </summary>
    public partial class SolarTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Update(DS_Solar.SolarDataTable dataTable) {
            string spalten = "";
            string werte = "";
            MySqlCommand insert = new MySqlCommand();
            foreach (global::System.Data.DataColumn spalte in dataTable.Columns) {
                spalten += (spalten.Length > 0 ? ", " : "") + spalte.ColumnName;
                werte += (werte.Length > 0 ? ", " : "") + "@" + spalte.ColumnName;
                insert.Parameters.Add(new MySqlParameter { ParameterName = "@" + spalte.ColumnName, SourceColumn = spalte.ColumnName });
            }
            insert.CommandText = "INSERT INTO Solar (" + spalten + ") VALUES (" + werte + ")";
            using (MySqlConnection connection = new MySqlConnection(global::Solar3.Properties.Settings.Default.SolarConnectionString))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter()) {
                insert.Connection = connection;
                adapter.InsertCommand = insert;
                return adapter.Update(dataTable);
            }
        }
    }
}
