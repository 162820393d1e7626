namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnQTMC = new global::System.Data.DataColumn("QTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTMC);
                this.columnJC = new global::System.Data.DataColumn("JC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJC);
                this.columnDZ = new global::System.Data.DataColumn("DZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZ);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnLXRQ = new global::System.Data.DataColumn("LXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRQ);
                this.columnQYCD = new global::System.Data.DataColumn("QYCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYCD);
                this.columnJJCD = new global::System.Data.DataColumn("JJCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCD);
                this.columnZFJS = new global::System.Data.DataColumn("ZFJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFJS);
                this.columnGRJS = new global::System.Data.DataColumn("GRJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRJS);
                this.columnWSZT = new global::System.Data.DataColumn("WSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSZT);
                this.columnTY = new global::System.Data.DataColumn("TY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTY);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnYGID = new global::System.Data.DataColumn("YGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGID);
                this.columnSJJDFS = new global::System.Data.DataColumn("SJJDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJJDFS);
                this.columnSJZFJDFS = new global::System.Data.DataColumn("SJZFJDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZFJDFS);
                this.columnYBDM = new global::System.Data.DataColumn("YBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYBDM);
                this.columnJJLSGX = new global::System.Data.DataColumn("JJLSGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJLSGX);
                this.columnSFDWBH = new global::System.Data.DataColumn("SFDWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFDWBH);
                this.columnYYQSJ = new global::System.Data.DataColumn("YYQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYQSJ);
                this.columnJJCQZL = new global::System.Data.DataColumn("JJCQZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCQZL);
                this.columnSHBZ = new global::System.Data.DataColumn("SHBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBZ);
                this.columnSCCJ = new global::System.Data.DataColumn("SCCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJ);
                this.columnZZDGHH = new global::System.Data.DataColumn("ZZDGHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZDGHH);
                this.columnZXBZ = new global::System.Data.DataColumn("ZXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXBZ);
                this.columnGLFS = new global::System.Data.DataColumn("GLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLFS);
                this.columnCKLX = new global::System.Data.DataColumn("CKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKLX);
                this.columnGATY = new global::System.Data.DataColumn("GATY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATY);
                this.columnKL = new global::System.Data.DataColumn("KL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
