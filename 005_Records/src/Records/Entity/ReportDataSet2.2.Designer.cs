#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnFZJGLX = new global::System.Data.DataColumn("FZJGLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJGLX);
                this.columnFZJGBH = new global::System.Data.DataColumn("FZJGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJGBH);
                this.columnTYHXYDM = new global::System.Data.DataColumn("TYHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYHXYDM);
                this.columnPZJGBAH = new global::System.Data.DataColumn("PZJGBAH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZJGBAH);
                this.columnHGZH = new global::System.Data.DataColumn("HGZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGZH);
                this.columnYXQQ = new global::System.Data.DataColumn("YXQQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXQQ);
                this.columnYXQZ = new global::System.Data.DataColumn("YXQZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXQZ);
                this.columnJGMC = new global::System.Data.DataColumn("JGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMC);
                this.columnJCDWMC = new global::System.Data.DataColumn("JCDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCDWMC);
                this.columnDMLX = new global::System.Data.DataColumn("DMLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMLX);
                this.columnDM = new global::System.Data.DataColumn("DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM);
                this.columnQD = new global::System.Data.DataColumn("QD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQD);
                this.columnQXZ = new global::System.Data.DataColumn("QXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXZ);
                this.columnZGZH = new global::System.Data.DataColumn("ZGZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGZH);
                this.columnKSRQ = new global::System.Data.DataColumn("KSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSRQ);
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnJZJGPZBABH = new global::System.Data.DataColumn("JZJGPZBABH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZJGPZBABH);
                this.columnXKZBGLX = new global::System.Data.DataColumn("XKZBGLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKZBGLX);
                this.columnBGPZH = new global::System.Data.DataColumn("BGPZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGPZH);
                this.columnBGYXQQ = new global::System.Data.DataColumn("BGYXQQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGYXQQ);
                this.columnBGYXQZ = new global::System.Data.DataColumn("BGYXQZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGYXQZ);
                this.columnFFRQ = new global::System.Data.DataColumn("FFRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFRQ);
                this.columnQFRQ = new global::System.Data.DataColumn("QFRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQFRQ);
                this.columnKTRQ = new global::System.Data.DataColumn("KTRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTRQ);
                this.columnQTJSRSM = new global::System.Data.DataColumn("QTJSRSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTJSRSM);
                this.columnZXYWDM = new global::System.Data.DataColumn("ZXYWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXYWDM);
            }
        }
    }
}

#pragma warning restore 1591
