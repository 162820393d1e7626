#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnYTLX = new global::System.Data.DataColumn("YTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTLX);
                this.columnYTMC = new global::System.Data.DataColumn("YTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTMC);
                this.columnYTJJ = new global::System.Data.DataColumn("YTJJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTJJ);
                this.columnYTBH = new global::System.Data.DataColumn("YTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTBH);
                this.columnZGID = new global::System.Data.DataColumn("ZGID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGID);
                this.columnZGXM = new global::System.Data.DataColumn("ZGXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGXM);
                this.columnDWBM = new global::System.Data.DataColumn("DWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBM);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnSCBS = new global::System.Data.DataColumn("SCBS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBS);
                this.columnCOL12 = new global::System.Data.DataColumn("COL12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL12);
                this.columnCOL13 = new global::System.Data.DataColumn("COL13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL13);
                this.columnCOL14 = new global::System.Data.DataColumn("COL14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL14);
                this.columnCOL15 = new global::System.Data.DataColumn("COL15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL15);
                this.columnCOL16 = new global::System.Data.DataColumn("COL16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL16);
                this.columnCOL17 = new global::System.Data.DataColumn("COL17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL17);
                this.columnCOL18 = new global::System.Data.DataColumn("COL18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL18);
                this.columnCOL19 = new global::System.Data.DataColumn("COL19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL19);
                this.columnCOL20 = new global::System.Data.DataColumn("COL20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL20);
                this.columnCOL21 = new global::System.Data.DataColumn("COL21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL21);
                this.columnCOL22 = new global::System.Data.DataColumn("COL22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL22);
                this.columnCOL23 = new global::System.Data.DataColumn("COL23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL23);
                this.columnCOL24 = new global::System.Data.DataColumn("COL24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL24);
                this.columnCOL25 = new global::System.Data.DataColumn("COL25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL25);
                this.columnCOL26 = new global::System.Data.DataColumn("COL26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL26);
                this.columnCOL27 = new global::System.Data.DataColumn("COL27", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL27);
                this.columnCOL28 = new global::System.Data.DataColumn("COL28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL28);
                this.columnCOL29 = new global::System.Data.DataColumn("COL29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL29);
                this.columnCOL30 = new global::System.Data.DataColumn("COL30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnYTLX.Caption = "YTLX";
                this.columnYTLX.MaxLength = 10;
                this.columnYTMC.Caption = "YTMC";
                this.columnYTMC.MaxLength = 6;
                this.columnYTJJ.Caption = "YTJJ";
                this.columnYTJJ.MaxLength = 2;
                this.columnYTBH.Caption = "YTBH";
                this.columnYTBH.MaxLength = 4;
                this.columnZGID.Caption = "ZGID";
                this.columnZGID.MaxLength = 50;
                this.columnZGXM.Caption = "ZGXM";
                this.columnZGXM.MaxLength = 8;
                this.columnDWBM.Caption = "DWBM";
                this.columnDWBM.MaxLength = 12;
                this.columnCJSJ.Caption = "CJSJ";
                this.columnCJSJ.MaxLength = 30;
                this.columnXGSJ.Caption = "XGSJ";
                this.columnXGSJ.MaxLength = 20;
                this.columnSCBS.Caption = "SCBS";
                this.columnCOL12.Caption = "COL12";
                this.columnCOL12.MaxLength = 12;
                this.columnCOL13.Caption = "COL13";
                this.columnCOL13.MaxLength = 20;
                this.columnCOL14.Caption = "COL14";
                this.columnCOL15.Caption = "COL15";
                this.columnCOL16.Caption = "COL16";
                this.columnCOL17.Caption = "COL17";
                this.columnCOL18.Caption = "COL18";
                this.columnCOL19.Caption = "COL19";
                this.columnCOL19.MaxLength = 200;
                this.columnCOL20.Caption = "COL20";
                this.columnCOL20.MaxLength = 1;
                this.columnCOL21.Caption = "COL21";
                this.columnCOL21.MaxLength = 1;
                this.columnCOL22.Caption = "COL22";
                this.columnCOL22.MaxLength = 1;
                this.columnCOL23.Caption = "COL23";
                this.columnCOL23.MaxLength = 1;
                this.columnCOL24.Caption = "COL24";
                this.columnCOL24.MaxLength = 1;
                this.columnCOL25.Caption = "COL25";
                this.columnCOL25.MaxLength = 2;
                this.columnCOL26.Caption = "COL26";
                this.columnCOL26.MaxLength = 1;
                this.columnCOL27.Caption = "COL27";
                this.columnCOL28.Caption = "COL28";
                this.columnCOL28.MaxLength = 75;
                this.columnCOL29.Caption = "COL29";
                this.columnCOL29.MaxLength = 2147483647;
                this.columnCOL30.Caption = "COL30";
                this.columnCOL30.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow Newt_lsjh_ytsRow() {
                return ((t_lsjh_ytsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ytsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ytsRow);
            }
        }
    }
}

#pragma warning restore 1591
