#pragma warning disable 1591

namespace TALVILIN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class talvilinDataSet : global::System.Data.DataSet {
        
        private talvilinDataTable tabletalvilin;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public talvilinDataSet() {
            this.DataSetName = "talvilinDataSet";
            this.tabletalvilin = new talvilinDataTable();
            base.Tables.Add(this.tabletalvilin);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public talvilinDataTable talvilin {
            get {
                return this.tabletalvilin;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class talvilinDataTable : global::System.Data.DataTable {
            
            // The columns in the order of the adapter's SELECT; id and internalid are Int64, the rest String
            private static readonly string[] columnNames = new string[] {
                    "id", "internalid", "sectioncode", "code", "short_description", "medium_description", "own_rvu", "own_rvu_na",
                    "nf_rvu", "nf_rvu_na", "f_rvu", "f_rvu_na", "global", "arvu", "arvu_na", "time", "nf_pcrvu", "nf_pcrvu_na",
                    "f_pcrvu", "f_pcrvu_na", "nf_tcrvu", "nf_tcrvu_na", "f_tcrvu", "f_tcrvu_na", "long_description", "markeup",
                    "ms", "ic", "2011_changes_based_on_cpt_2010", "2012_changes_based_on_cpt_2011", "ad", "add_on_code",
                    "m51exempt", "m63exempt", "codes_out_of_sequence", "dis_indicator", "ard_for_talvilin_2011",
                    "ard_for_talvilin_2012", "al", "code1", "m53", "non_facility_rvu", "facility_rvu"};
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public talvilinDataTable() {
                this.TableName = "talvilin";
                foreach (string columnName in columnNames) {
                    this.Columns.Add(columnName, ((this.Columns.Count < 2) ? typeof(long) : typeof(string)));
                }
                // New rows get a negative id until the database gives them theirs; the id is the database's, not to be edited
                global::System.Data.DataColumn columnid = this.Columns["id"];
                columnid.AutoIncrement = true;
                columnid.AutoIncrementSeed = -1;
                columnid.AutoIncrementStep = -1;
                columnid.AllowDBNull = false;
                columnid.ReadOnly = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            columnid};
            }
        }
    }
}

#pragma warning restore 1591
