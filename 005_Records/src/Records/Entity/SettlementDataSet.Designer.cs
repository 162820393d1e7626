namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SettlementDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::Records.Entity.SettlementDataSet.t_gjys_fkRow Newt_gjys_fkRow() {
                return ((global::Records.Entity.SettlementDataSet.t_gjys_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_gjys_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_gjys_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnfk_bm = new global::System.Data.DataColumn("fk_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bm);
                this.columngw_zh = new global::System.Data.DataColumn("gw_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngw_zh);
                this.columncjcqk = new global::System.Data.DataColumn("cjcqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjcqk);
                this.columnfk_xm = new global::System.Data.DataColumn("fk_xm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_xm);
                this.columnbqfk_xm = new global::System.Data.DataColumn("bqfk_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbqfk_xm);
                this.columnfk_ssgw = new global::System.Data.DataColumn("fk_ssgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ssgw);
                this.columnfk_sszw = new global::System.Data.DataColumn("fk_sszw", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sszw);
                this.columnfk_jdgw = new global::System.Data.DataColumn("fk_jdgw", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jdgw);
                this.columnfk_jdzw = new global::System.Data.DataColumn("fk_jdzw", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jdzw);
                this.columnfk_gzjs = new global::System.Data.DataColumn("fk_gzjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_gzjs);
                this.columnfk_mjcj = new global::System.Data.DataColumn("fk_mjcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_mjcj);
                this.columnyhwt = new global::System.Data.DataColumn("yhwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhwt);
                this.columnyszt = new global::System.Data.DataColumn("yszt", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyszt);
                this.columncjfs = new global::System.Data.DataColumn("cjfs", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjfs);
                this.columnfkshr = new global::System.Data.DataColumn("fkshr", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkshr);
                this.columnfkshzw = new global::System.Data.DataColumn("fkshzw", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkshzw);
                this.columnfkshsj = new global::System.Data.DataColumn("fkshsj", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkshsj);
                this.columnshztzxb = new global::System.Data.DataColumn("shztzxb", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshztzxb);
                this.columnshztzjb = new global::System.Data.DataColumn("shztzjb", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshztzjb);
                this.columnshztzthzb = new global::System.Data.DataColumn("shztzthzb", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshztzthzb);
                this.columnshztzthzbsj = new global::System.Data.DataColumn("shztzthzbsj", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshztzthzbsj);
                this.columnshzj = new global::System.Data.DataColumn("shzj", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzj);
                this.columnshzjsj = new global::System.Data.DataColumn("shzjsj", typeof(System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzjsj);
                this.columnsfsqc = new global::System.Data.DataColumn("sfsqc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsqc);
                this.columnzfsj = new global::System.Data.DataColumn("zfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfsj);
                this.columnwtlb = new global::System.Data.DataColumn("wtlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtlb);
                this.columnispass = new global::System.Data.DataColumn("ispass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnispass);
                this.columnpassfqsj = new global::System.Data.DataColumn("passfqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassfqsj);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columncjsj_sj = new global::System.Data.DataColumn("cjsj_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj_sj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnfk_bm.MaxLength = 6;
                this.columngw_zh.MaxLength = 6;
                this.columncjcqk.MaxLength = 4;
                this.columnbqfk_xm.MaxLength = 12;
                this.columnfk_ssgw.MaxLength = 20;
                this.columnfk_gzjs.MaxLength = 50;
                this.columnfk_mjcj.MaxLength = 3;
                this.columnsfsqc.MaxLength = 6;
                this.columnzfsj.MaxLength = 1;
                this.columnwtlb.MaxLength = 1;
                this.columnispass.MaxLength = 30;
                this.columnpassfqsj.MaxLength = 200;
                this.columncjr.MaxLength = 1;
                this.columncjsj.MaxLength = 75;
                this.columncjsj_sj.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
