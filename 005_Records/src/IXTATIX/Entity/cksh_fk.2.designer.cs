namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDJ_CWL_ID = new global::System.Data.DataColumn("DJ_CWL_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ_CWL_ID);
                this.columnSFWC = new global::System.Data.DataColumn("SFWC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFWC);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnDJSJ = new global::System.Data.DataColumn("DJSJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJSJ);
                this.columnHJ_WC_S = new global::System.Data.DataColumn("HJ_WC_S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_WC_S);
                this.columnHJWCR = new global::System.Data.DataColumn("HJWCR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJWCR);
                this.columnHJWCSJ = new global::System.Data.DataColumn("HJWCSJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJWCSJ);
                this.columnQX_bd = new global::System.Data.DataColumn("QX_bd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQX_bd);
                this.columnQXR = new global::System.Data.DataColumn("QXR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXR);
                this.columnQXSJ = new global::System.Data.DataColumn("QXSJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXSJ);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnZFBZ = new global::System.Data.DataColumn("ZFBZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBZ);
                this.columnKeyName = new global::System.Data.DataColumn("KeyName", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyName);
                this.columnJLDWBH = new global::System.Data.DataColumn("JLDWBH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWBH);
                this.columnJLDWMC = new global::System.Data.DataColumn("JLDWMC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWMC);
                this.columnDJ_CWL_ID_Code = new global::System.Data.DataColumn("DJ_CWL_ID_Code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ_CWL_ID_Code);
                this.columnDJCWLQC = new global::System.Data.DataColumn("DJCWLQC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJCWLQC);
                this.columnDJWCQK = new global::System.Data.DataColumn("DJWCQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJWCQK);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
            }
        }}}
