namespace Records.Entity {
    
    
    /// <summary>
    ///代表 daltatra_sb_wgspdcmxb_fk 数据集的强类型表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnrcgspdm = new global::System.Data.DataColumn("rcgspdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcgspdm);
                this.columnwxmxlsh = new global::System.Data.DataColumn("wxmxlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxmxlsh);
                this.columncgspmc = new global::System.Data.DataColumn("cgspmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgspmc);
                this.columnrctsm = new global::System.Data.DataColumn("rctsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrctsm);
                this.columncgspsl = new global::System.Data.DataColumn("cgspsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgspsl);
                this.columnsbbm = new global::System.Data.DataColumn("sbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbm);
                this.columndwid = new global::System.Data.DataColumn("dwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwid);
                this.columngysid = new global::System.Data.DataColumn("gysid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysid);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columncjrdm = new global::System.Data.DataColumn("cjrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrdm);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnsbrdm = new global::System.Data.DataColumn("sbrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrdm);
                this.columnqrry = new global::System.Data.DataColumn("qrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrry);
                this.columnqrrq = new global::System.Data.DataColumn("qrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrrq);
                this.columnsggh = new global::System.Data.DataColumn("sggh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsggh);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columnkcckts = new global::System.Data.DataColumn("kcckts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcckts);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnwxrq = new global::System.Data.DataColumn("wxrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxrq);
                this.columnwxsbm = new global::System.Data.DataColumn("wxsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxsbm);
                this.columnwxsm = new global::System.Data.DataColumn("wxsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxsm);
                this.columnjw = new global::System.Data.DataColumn("jw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjw);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columnyhtbm = new global::System.Data.DataColumn("yhtbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhtbm);
                this.columngzzt = new global::System.Data.DataColumn("gzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzt);
                this.columnsrsj = new global::System.Data.DataColumn("srsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrsj);
                this.columnsfcy = new global::System.Data.DataColumn("sfcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcy);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columnsb_zt = new global::System.Data.DataColumn("sb_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_zt);
                this.columnwxs = new global::System.Data.DataColumn("wxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxs);
                this.columnwgdcbs = new global::System.Data.DataColumn("wgdcbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgdcbs);
                this.columnyqdcqssj = new global::System.Data.DataColumn("yqdcqssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqdcqssj);
                this.columnyqdczzsj = new global::System.Data.DataColumn("yqdczzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqdczzsj);
                this.columnztrq = new global::System.Data.DataColumn("ztrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztrq);
                this.columnztddr = new global::System.Data.DataColumn("ztddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztddr);
                this.columnztsm = new global::System.Data.DataColumn("ztsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztsm);
                this.columnztshr = new global::System.Data.DataColumn("ztshr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztshr);
                this.columnztshrq = new global::System.Data.DataColumn("ztshrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztshrq);
                this.columnztshyj = new global::System.Data.DataColumn("ztshyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztshyj);
                this.columnztzxr = new global::System.Data.DataColumn("ztzxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzxr);
                this.columnztzxrq = new global::System.Data.DataColumn("ztzxrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzxrq);
                this.columnztqssj = new global::System.Data.DataColumn("ztqssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztqssj);
                this.columnztzzsj = new global::System.Data.DataColumn("ztzzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzzsj);
                this.add_yldsbbmbm = new global::System.Data.DataColumn("add_yldsbbmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.add_yldsbbmbm);
                this.columneoh = new global::System.Data.DataColumn("eoh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneoh);
                this._isputuuid = new global::System.Data.DataColumn("_isputuuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._isputuuid);
            }
        }
    }
}

#pragma warning restore 1591
