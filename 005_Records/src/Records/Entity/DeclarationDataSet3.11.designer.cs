namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSixBigconn = new global::System.Data.DataColumn("sixbigconn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixBigconn);
                this.columnXrqz = new global::System.Data.DataColumn("xrqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXrqz);
                this.columnSl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columncydj = new global::System.Data.DataColumn("cydj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columngzreason = new global::System.Data.DataColumn("gzreason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzreason);
                this.columnSbsj = new global::System.Data.DataColumn("Sbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbsj);
                this.columnLrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrsj);
                this.columnGzman = new global::System.Data.DataColumn("gzman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzman);
                this.columnDwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwdm);
                this.columnDqbm = new global::System.Data.DataColumn("dqbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDqbm);
                this.columnXjrq = new global::System.Data.DataColumn("xjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXjrq);
                this.columnXylx = new global::System.Data.DataColumn("xylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXylx);
                this.columnDjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjh);
                this.columnGzbm = new global::System.Data.DataColumn("gzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzbm);
                this.columndqzt = new global::System.Data.DataColumn("dqzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqzt);
                this.columnCount = new global::System.Data.DataColumn("count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnOther = new global::System.Data.DataColumn("other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.columnPgfs = new global::System.Data.DataColumn("pgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPgfs);
                this.columnPgwtbg = new global::System.Data.DataColumn("pgwtbg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPgwtbg);
                this.columnColuct = new global::System.Data.DataColumn("coluct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColuct);
                this.columnColcau = new global::System.Data.DataColumn("colcau", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColcau);
                this.columnColgjyj = new global::System.Data.DataColumn("colgjyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColgjyj);
                this.columnOldNum = new global::System.Data.DataColumn("oldNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldNum);
                this.columnIslock = new global::System.Data.DataColumn("islock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIslock);
                this.columnSelJgbph = new global::System.Data.DataColumn("selJgbph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelJgbph);
                this.columnsfypwg = new global::System.Data.DataColumn("sfypwg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfypwg);
                this.columnActyq = new global::System.Data.DataColumn("actyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActyq);
                this.columnSfch = new global::System.Data.DataColumn("sfch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfch);
                this.columnJl = new global::System.Data.DataColumn("jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl);
                this.columnfzjl = new global::System.Data.DataColumn("fzjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjl);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnsp = new global::System.Data.DataColumn("sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnsfoy = new global::System.Data.DataColumn("sfoy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfoy);
                this.columnWzid = new global::System.Data.DataColumn("wzid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWzid);
                this.columnOldJe = new global::System.Data.DataColumn("oldJe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldJe);
                this.columnZgbm = new global::System.Data.DataColumn("zgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZgbm);
                this.columnCheckum = new global::System.Data.DataColumn("checkum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckum);
                this.columnBzxx = new global::System.Data.DataColumn("bzxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzxx);
                this.columnBkblshr = new global::System.Data.DataColumn("bkblshr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkblshr);
                this.columnBkblshrqm = new global::System.Data.DataColumn("bkblshrqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkblshrqm);
                this.columnBkblshsj = new global::System.Data.DataColumn("bkblshsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkblshsj);
                this.columnReason = new global::System.Data.DataColumn("reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnReason2 = new global::System.Data.DataColumn("reason2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason2);
                this.columnJgbh = new global::System.Data.DataColumn("jgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJgbh);
                this.columnFzjlbkbl = new global::System.Data.DataColumn("fzjlbkbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFzjlbkbl);
                this.columnJlbkbl = new global::System.Data.DataColumn("jlbkbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJlbkbl);
                this.columnJlshdd = new global::System.Data.DataColumn("jlshdd", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJlshdd);
                this.columnPhrase = new global::System.Data.DataColumn("phrase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhrase);
                this.columnModel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnOldSl = new global::System.Data.DataColumn("oldSl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldSl);
                this.columnTzgg = new global::System.Data.DataColumn("tzgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTzgg);
                this.columnPrjgdm = new global::System.Data.DataColumn("prjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjgdm);
                this.columnJfjh = new global::System.Data.DataColumn("jfjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJfjh);
                this.columnZcywh = new global::System.Data.DataColumn("zcywh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZcywh);
                this.columnSbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbbh);
                this.columnTifa = new global::System.Data.DataColumn("tifa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTifa);
                this.columnRemark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnXmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmmc);
                this.columnDjsjh = new global::System.Data.DataColumn("djsjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjsjh);
                this.columnScjj = new global::System.Data.DataColumn("scjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScjj);
                this.columnOldSm = new global::System.Data.DataColumn("oldSm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldSm);
                this.columnExclusiveNo = new global::System.Data.DataColumn("ExclusiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusiveNo);
                this.columnOldPf = new global::System.Data.DataColumn("oldPf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldPf);
                this.columnJg = new global::System.Data.DataColumn("jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJg);
                this.columnTz = new global::System.Data.DataColumn("tz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTz);
                this.columnBkbldw = new global::System.Data.DataColumn("bkbldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkbldw);
                this.columnBkblshCount = new global::System.Data.DataColumn("bkblshCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkblshCount);
                this.columnPfjg = new global::System.Data.DataColumn("pfjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfjg);
                this.columnPfcount = new global::System.Data.DataColumn("pfcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfcount);
            }
        }
    }
}

#pragma warning restore 1591
