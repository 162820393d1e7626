#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSerogroup = new global::System.Data.DataColumn("Serogroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerogroup);
                this.columnFla_NCA_bto = new global::System.Data.DataColumn("Fla_NCA_bto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFla_NCA_bto);
                this.columnFla_HCA_is = new global::System.Data.DataColumn("Fla_HCA_is", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFla_HCA_is);
                this.columnFla_HCA_it = new global::System.Data.DataColumn("Fla_HCA_it", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFla_HCA_it);
                this.columnFla_HCA_bto = new global::System.Data.DataColumn("Fla_HCA_bto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFla_HCA_bto);
                this.columnOmpA_NCA_bto = new global::System.Data.DataColumn("OmpA_NCA_bto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOmpA_NCA_bto);
                this.columnOmpA_HCA_it = new global::System.Data.DataColumn("OmpA_HCA_it", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOmpA_HCA_it);
                this.columnOmpA_HCA_bto = new global::System.Data.DataColumn("OmpA_HCA_bto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOmpA_HCA_bto);
                this.columnFHA_NCA_bto = new global::System.Data.DataColumn("FHA_NCA_bto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHA_NCA_bto);
                this.columnFHA_HCA_it = new global::System.Data.DataColumn("FHA_HCA_it", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHA_HCA_it);
                this.columnFHA_HCA_bto = new global::System.Data.DataColumn("FHA_HCA_bto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHA_HCA_bto);
                this.columnNMPC_B = new global::System.Data.DataColumn("NMPC_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNMPC_B);
                this.columnLPSb_Profile = new global::System.Data.DataColumn("LPSb_Profile", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPSb_Profile);
                this.columnLPSo_Profile = new global::System.Data.DataColumn("LPSo_Profile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPSo_Profile);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSerogroup}, true));
                this.columnSerogroup.AllowDBNull = false;
                this.columnSerogroup.Unique = true;
                this.columnSerogroup.Caption = "Serogroup";
                this.columnSerogroup.MaxLength = 2147483647;
                this.columnFla_NCA_bto.Caption = "Fla_NCA_bto";
                this.columnFla_NCA_bto.MaxLength = 4;
                this.columnFla_HCA_is.Caption = "Fla_HCA_is";
                this.columnFla_HCA_is.MaxLength = 30;
                this.columnFla_HCA_it.Caption = "Fla_HCA_it";
                this.columnFla_HCA_it.MaxLength = 2;
                this.columnFla_HCA_bto.Caption = "Fla_HCA_bto";
                this.columnFla_HCA_bto.MaxLength = 30;
                this.columnOmpA_NCA_bto.Caption = "OmpA_NCA_bto";
                this.columnOmpA_HCA_it.Caption = "OmpA_HCA_it";
                this.columnOmpA_HCA_bto.Caption = "OmpA_HCA_bto";
                this.columnOmpA_HCA_bto.MaxLength = 12;
                this.columnFHA_NCA_bto.Caption = "FHA_NCA_bto";
                this.columnFHA_NCA_bto.MaxLength = 20;
                this.columnFHA_HCA_it.Caption = "FHA_HCA_it";
                this.columnFHA_HCA_it.MaxLength = 20;
                this.columnFHA_HCA_bto.Caption = "FHA_HCA_bto";
                this.columnFHA_HCA_bto.MaxLength = 8;
                this.columnNMPC_B.Caption = "NMPC_B";
                this.columnLPSb_Profile.Caption = "LPSb_Profile";
                this.columnLPSo_Profile.Caption = "LPSo_Profile";
                this.columnField15.Caption = "Field15";
                this.columnField15.MaxLength = 3;
                this.columnField16.Caption = "Field16";
                this.columnField17.Caption = "Field17";
                this.columnField18.Caption = "Field18";
                this.columnField19.Caption = "Field19";
                this.columnField20.Caption = "Field20";
                this.columnField21.Caption = "Field21";
                this.columnField22.Caption = "Field22";
                this.columnField23.Caption = "Field23";
                this.columnField23.MaxLength = 2;
                this.columnField24.Caption = "Field24";
                this.columnField25.Caption = "Field25";
                this.columnField26.Caption = "Field26";
                this.columnField27.Caption = "Field27";
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = "Field28";
                this.columnField28.MaxLength = 200;
                this.columnField29.Caption = "Field29";
                this.columnField29.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_fkRow Newt_solrelia_fkRow() {
                return ((t_solrelia_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_solrelia_fkRowChanged != null)) {
                    this.t_solrelia_fkRowChanged(this, new t_solrelia_fkRowChangeEvent(((t_solrelia_fkRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
