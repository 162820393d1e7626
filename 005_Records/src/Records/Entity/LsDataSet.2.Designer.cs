#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSCDJ_BH = new global::System.Data.DataColumn("SCDJ_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJ_BH);
                this.columnQLR = new global::System.Data.DataColumn("QLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR);
                this.columnQLR_ZJZL = new global::System.Data.DataColumn("QLR_ZJZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_ZJZL);
                this.columnQLR_ZJH = new global::System.Data.DataColumn("QLR_ZJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_ZJH);
                this.columnQLR_DH = new global::System.Data.DataColumn("QLR_DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_DH);
                this.columnQLR_JTYSR = new global::System.Data.DataColumn("QLR_JTYSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_JTYSR);
                this.columnQLR_QXDM = new global::System.Data.DataColumn("QLR_QXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_QXDM);
                this.columnQLR_CZDW_FRDB = new global::System.Data.DataColumn("QLR_CZDW_FRDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_CZDW_FRDB);
                this.columnQLR_CZDW_LXFS = new global::System.Data.DataColumn("QLR_CZDW_LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_CZDW_LXFS);
                this.columnQLR_CZDW_YHKH = new global::System.Data.DataColumn("QLR_CZDW_YHKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_CZDW_YHKH);
                this.columnQLR_CZDW_YHZH = new global::System.Data.DataColumn("QLR_CZDW_YHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR_CZDW_YHZH);
                this.columnYT = new global::System.Data.DataColumn("YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT);
                this.columnYT_MJ = new global::System.Data.DataColumn("YT_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_MJ);
                this.columnYT_TDSYQLX = new global::System.Data.DataColumn("YT_TDSYQLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_TDSYQLX);
                this.columnYT_ZLDW_DZ = new global::System.Data.DataColumn("YT_ZLDW_DZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_ZLDW_DZ);
                this.columnYT_ZLDW_CC = new global::System.Data.DataColumn("YT_ZLDW_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_ZLDW_CC);
                this.columnYT_ZLDW_DY = new global::System.Data.DataColumn("YT_ZLDW_DY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_ZLDW_DY);
                this.columnYT_ZLDW_ZLLR = new global::System.Data.DataColumn("YT_ZLDW_ZLLR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_ZLDW_ZLLR);
                this.columnYT_ZLDW_GD = new global::System.Data.DataColumn("YT_ZLDW_GD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_ZLDW_GD);
                this.columnYT_FWJG = new global::System.Data.DataColumn("YT_FWJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT_FWJG);
                this.columnSCDJ_YJZK = new global::System.Data.DataColumn("SCDJ_YJZK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJ_YJZK);
                this.columnSCDJ_LX = new global::System.Data.DataColumn("SCDJ_LX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJ_LX);
                this.columnSCDJ_DJSJ = new global::System.Data.DataColumn("SCDJ_DJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJ_DJSJ);
                this.columnSCDJ_SCYT = new global::System.Data.DataColumn("SCDJ_SCYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJ_SCYT);
                this.columnSCDJ_PZSCJG = new global::System.Data.DataColumn("SCDJ_PZSCJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJ_PZSCJG);
                this.columnTZ = new global::System.Data.DataColumn("TZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZ);
                this.columnZHR = new global::System.Data.DataColumn("ZHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHR);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnYS = new global::System.Data.DataColumn("YS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS);
                this.columnHZR = new global::System.Data.DataColumn("HZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZR);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnSQR = new global::System.Data.DataColumn("SQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCDJ_BH}, true));
                this.columnSCDJ_BH.AllowDBNull = false;
                this.columnSCDJ_BH.MaxLength = 20;
                this.columnQLR.MaxLength = 50;
                this.columnQLR_ZJZL.MaxLength = 50;
                this.columnQLR_ZJH.MaxLength = 50;
                this.columnQLR_DH.MaxLength = 50;
                this.columnQLR_QXDM.MaxLength = 6;
                this.columnQLR_CZDW_FRDB.MaxLength = 50;
                this.columnQLR_CZDW_LXFS.MaxLength = 30;
                this.columnQLR_CZDW_YHKH.MaxLength = 20;
                this.columnQLR_CZDW_YHZH.MaxLength = 30;
                this.columnYT.MaxLength = 30;
                this.columnYT_TDSYQLX.Caption = "使用权类型";
                this.columnYT_TDSYQLX.MaxLength = 120;
                this.columnYT_ZLDW_DZ.MaxLength = 50;
                this.columnYT_FWJG.MaxLength = 50;
                this.columnSCDJ_YJZK.MaxLength = 50;
                this.columnSCDJ_SCYT.MaxLength = 50;
                this.columnSCDJ_PZSCJG.MaxLength = 50;
                this.columnTZ.Caption = "探长";
                this.columnTZ.MaxLength = 120;
                this.columnZHR.MaxLength = 50;
                this.columnFZR.MaxLength = 50;
                this.columnYS.MaxLength = 50;
                this.columnHZR.MaxLength = 50;
                this.columnDJR.MaxLength = 50;
                this.columnSQR.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
