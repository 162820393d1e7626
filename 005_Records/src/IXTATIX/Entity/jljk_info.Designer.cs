namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitSchema() {
                this.DGUID = new global::System.Data.DataColumn("DGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DGUID);
                this.LABEL = new global::System.Data.DataColumn("LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LABEL);
                this.PWD = new global::System.Data.DataColumn("PWD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PWD);
                this.DM_JG = new global::System.Data.DataColumn("DM_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DM_JG);
                this.RQ = new global::System.Data.DataColumn("RQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RQ);
                this.ZDRQ = new global::System.Data.DataColumn("ZDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZDRQ);
                this.IP = new global::System.Data.DataColumn("IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IP);
                this.JZQXGR = new global::System.Data.DataColumn("JZQXGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JZQXGR);
                this.TB_JG = new global::System.Data.DataColumn("TB_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TB_JG);
                this.ZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZDR);
                this.DM_JS = new global::System.Data.DataColumn("DM_JS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DM_JS);
                this.DGUID2 = new global::System.Data.DataColumn("DGUID2", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DGUID2);
                this.DGUID4 = new global::System.Data.DataColumn("DGUID4", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DGUID4);
                this.GRID = new global::System.Data.DataColumn("GRID", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GRID);
                this.COLUMN15 = new global::System.Data.DataColumn("COLUMN15", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COLUMN15);
                this.COLUMN16 = new global::System.Data.DataColumn("COLUMN16", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COLUMN16);
                this.MAC = new global::System.Data.DataColumn("MAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MAC);
                this.COLUMN18 = new global::System.Data.DataColumn("COLUMN18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COLUMN18);
                this.JSXM = new global::System.Data.DataColumn("JSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JSXM);
                this.COMPUTER_NAME = new global::System.Data.DataColumn("COMPUTER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COMPUTER_NAME);
                this.COLUMN21 = new global::System.Data.DataColumn("COLUMN21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COLUMN21);
                this.DGUID3 = new global::System.Data.DataColumn("DGUID3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DGUID3);
                this.BM_JG = new global::System.Data.DataColumn("BM_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BM_JG);
                this.SXFS = new global::System.Data.DataColumn("SXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SXFS);
                this.COLUMN25 = new global::System.Data.DataColumn("COLUMN25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COLUMN25);
                this.COLUMN26 = new global::System.Data.DataColumn("COLUMN26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.COLUMN26);
                this.UPDATE_TIMESTAMP = new global::System.Data.DataColumn("UPDATE_TIMESTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UPDATE_TIMESTAMP);
                this.JSID = new global::System.Data.DataColumn("JSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JSID);
                this.XGRYID = new global::System.Data.DataColumn("XGRYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XGRYID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.DGUID}, true));
                this.DGUID.AutoIncrementSeed = -1;
                this.DGUID.AutoIncrementStep = -1;
                this.DGUID.AllowDBNull = false;
                this.DGUID.Unique = true;
                this.DGUID.Caption = "DGUID";
                this.DGUID.MaxLength = 50;
                this.LABEL.Caption = "LABEL";
                this.LABEL.MaxLength = 6;
                this.PWD.Caption = "PWD";
                this.PWD.MaxLength = 4;
                this.DM_JG.Caption = "DM_JG";
                this.DM_JG.MaxLength = 20;
                this.RQ.Caption = "RQ";
                this.ZDRQ.Caption = "ZDRQ";
                this.IP.Caption = "IP";
                this.IP.MaxLength = 21;
                this.JZQXGR.Caption = "JZQXGR";
                this.JZQXGR.MaxLength = 20;
                this.TB_JG.Caption = "TB_JG";
                this.TB_JG.MaxLength = 12;
                this.ZDR.Caption = "ZDR";
                this.ZDR.MaxLength = 20;
                this.DM_JS.Caption = "DM_JS";
                this.DM_JS.MaxLength = 8;
                this.DGUID2.Caption = "DGUID2";
                this.DGUID4.Caption = "DGUID4";
                this.GRID.Caption = "GRID";
                this.COLUMN15.Caption = "COLUMN15";
                this.COLUMN16.Caption = "COLUMN16";
                this.MAC.Caption = "MAC";
                this.MAC.MaxLength = 50;
                this.COLUMN18.Caption = "COLUMN18";
                this.COLUMN18.MaxLength = 4;
                this.JSXM.Caption = "JSXM";
                this.JSXM.MaxLength = 26;
                this.COMPUTER_NAME.Caption = "COMPUTER_NAME";
                this.COMPUTER_NAME.MaxLength = 50;
                this.COLUMN21.Caption = "COLUMN21";
                this.COLUMN21.MaxLength = 4;
                this.DGUID3.Caption = "DGUID3";
                this.BM_JG.Caption = "BM_JG";
                this.BM_JG.MaxLength = 12;
                this.SXFS.Caption = "SXFS";
                this.SXFS.MaxLength = 200;
                this.COLUMN25.Caption = "COLUMN25";
                this.COLUMN25.MaxLength = 1;
                this.COLUMN26.Caption = "COLUMN26";
                this.COLUMN26.MaxLength = 1;
                this.UPDATE_TIMESTAMP.Caption = "UPDATE_TIMESTAMP";
                this.UPDATE_TIMESTAMP.MaxLength = 75;
                this.JSID.Caption = "JSID";
                this.JSID.MaxLength = 1;
                this.XGRYID.Caption = "XGRYID";
                this.XGRYID.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jljk_infoRow Newt_jljk_infoRow() {
                return ((t_jljk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jljk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_jljk_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_jljk_infoRowChanged != null)) {
                    this.t_jljk_infoRowChanged(this, new t_jljk_infoRowChangeEvent(((t_jljk_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
