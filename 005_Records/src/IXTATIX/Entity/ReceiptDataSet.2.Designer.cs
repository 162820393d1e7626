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
    public partial class ReceiptDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmypatientid = new global::System.Data.DataColumn("mypatientid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmypatientid);
                this.columndatas = new global::System.Data.DataColumn("datas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatas);
                this.columndatase = new global::System.Data.DataColumn("datase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatase);
                this.columndoctorcode = new global::System.Data.DataColumn("doctorcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoctorcode);
                this.columnglobal = new global::System.Data.DataColumn("global", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglobal);
                this.columnpatientid = new global::System.Data.DataColumn("patientid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatientid);
                this.columndatasfx = new global::System.Data.DataColumn("datasfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatasfx);
                this.columnz = new global::System.Data.DataColumn("z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnrecordid = new global::System.Data.DataColumn("recordid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordid);
                this.columncreater = new global::System.Data.DataColumn("creater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreater);
                this.columndjdh = new global::System.Data.DataColumn("djdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjdh);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columndeleted = new global::System.Data.DataColumn("deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeleted);
                this.columnhometownname = new global::System.Data.DataColumn("hometownname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhometownname);
                this.columnhhjh = new global::System.Data.DataColumn("hhjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhjh);
                this.columntsrq = new global::System.Data.DataColumn("tsrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrq);
                this.columntssj = new global::System.Data.DataColumn("tssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssj);
                this.columntscjy = new global::System.Data.DataColumn("tscjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntscjy);
                this.columndclyid = new global::System.Data.DataColumn("dclyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclyid);
                this.columndcrq = new global::System.Data.DataColumn("dcrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcrq);
                this.columnhherid = new global::System.Data.DataColumn("hherid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhherid);
                this.columnhhrq = new global::System.Data.DataColumn("hhrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhrq);
                this.columnblbrz = new global::System.Data.DataColumn("blbrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblbrz);
                this.columndjyzbh = new global::System.Data.DataColumn("djyzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjyzbh);
                this.columndjyzpm = new global::System.Data.DataColumn("djyzpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjyzpm);
                this.columndjlbh = new global::System.Data.DataColumn("djlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlbh);
                this.columndjlpm = new global::System.Data.DataColumn("djlpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlpm);
                this.columntjrq = new global::System.Data.DataColumn("tjrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrq);
                this.columnbrrsxm = new global::System.Data.DataColumn("brrsxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrrsxm);
                this.columnrsrylx = new global::System.Data.DataColumn("rsrylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsrylx);
                this.columnmzlsh = new global::System.Data.DataColumn("mzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzlsh);
                this.columnpds = new global::System.Data.DataColumn("pds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpds);
                this.columndzgj = new global::System.Data.DataColumn("dzgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzgj);
                this.columnqsrq = new global::System.Data.DataColumn("qsrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrq);
                this.columnqsbs = new global::System.Data.DataColumn("qsbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsbs);
                this.columnzxkss = new global::System.Data.DataColumn("zxkss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxkss);
                this.columnsfhzz = new global::System.Data.DataColumn("sfhzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhzz);
                this.columnjydm = new global::System.Data.DataColumn("jydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydm);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ytsRow Newt_lsjh_ytsRow() {
                return ((t_lsjh_ytsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ytsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ytsRow);
            }
        }
    }
}

#pragma warning restore 1591
