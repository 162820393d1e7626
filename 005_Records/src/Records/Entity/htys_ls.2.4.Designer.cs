namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnmch = new global::System.Data.DataColumn("mch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmch);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnsz = new global::System.Data.DataColumn("sz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.columnl = new global::System.Data.DataColumn("l", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl);
                this.columnw = new global::System.Data.DataColumn("w", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnw);
                this.columnh = new global::System.Data.DataColumn("h", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh);
                this.columno = new global::System.Data.DataColumn("o", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnErrorMsg = new global::System.Data.DataColumn("ErrorMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorMsg);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnmcdm = new global::System.Data.DataColumn("mcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcdm);
                this.columnslll = new global::System.Data.DataColumn("slll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslll);
                this.columncbbm = new global::System.Data.DataColumn("cbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbbm);
                this.columnblxh = new global::System.Data.DataColumn("blxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblxh);
                this.columnxklb = new global::System.Data.DataColumn("xklb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxklb);
                this.columncz1 = new global::System.Data.DataColumn("cz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz1);
                this.columncz2 = new global::System.Data.DataColumn("cz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz2);
                this.columnCZSDF = new global::System.Data.DataColumn("CZSDF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSDF);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnQDDM = new global::System.Data.DataColumn("QDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDDM);
                this.columnSPXX2 = new global::System.Data.DataColumn("SPXX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPXX2);
                this.columnJSJG = new global::System.Data.DataColumn("JSJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJG);
                this.columnDJX = new global::System.Data.DataColumn("DJX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJX);
                this.columnDJKD = new global::System.Data.DataColumn("DJKD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJKD);
                this.columnWGBZ = new global::System.Data.DataColumn("WGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGBZ);
                this.columnWgsj = new global::System.Data.DataColumn("Wgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgsj);
                this.columnLBRQ = new global::System.Data.DataColumn("LBRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBRQ);
                this.columnXDR = new global::System.Data.DataColumn("XDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDR);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnCJY = new global::System.Data.DataColumn("CJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJY);
                this.columnmch_wh = new global::System.Data.DataColumn("mch_wh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmch_wh);
                this.columnfjh = new global::System.Data.DataColumn("fjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjh);
                this.columndylx = new global::System.Data.DataColumn("dylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndylx);
                this.columndgwd = new global::System.Data.DataColumn("dgwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgwd);
                this.columndgxh = new global::System.Data.DataColumn("dgxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgxh);
                this.columndgcljk = new global::System.Data.DataColumn("dgcljk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgcljk);
                this.columndgfljk = new global::System.Data.DataColumn("dgfljk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgfljk);
                this.columndgbz = new global::System.Data.DataColumn("dgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileName}, true));
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
