namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnYG_ID = new global::System.Data.DataColumn("YG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYG_ID);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnDJRQ = new global::System.Data.DataColumn("DJRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnXMBH = new global::System.Data.DataColumn("XMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBH);
                this.columnKSBM = new global::System.Data.DataColumn("KSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSBM);
                this.columnBWBM = new global::System.Data.DataColumn("BWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWBM);
                this.columnZZYBZ = new global::System.Data.DataColumn("ZZYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZYBZ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnXMZ = new global::System.Data.DataColumn("XMZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMZ);
                this.columnLOGIN_SITE = new global::System.Data.DataColumn("LOGIN_SITE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN_SITE);
                this.columnDJX = new global::System.Data.DataColumn("DJX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJX);
                this.columnLOGIN_TIME = new global::System.Data.DataColumn("LOGIN_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN_TIME);
                this.columnIDEN_NO = new global::System.Data.DataColumn("IDEN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDEN_NO);
                this.columnD_ID = new global::System.Data.DataColumn("D_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_ID);
                this.columnYS = new global::System.Data.DataColumn("YS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS);
                this.columnYQJL = new global::System.Data.DataColumn("YQJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQJL);
                this.columnYQJB = new global::System.Data.DataColumn("YQJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQJB);
                this.columnIS_UPLOAD = new global::System.Data.DataColumn("IS_UPLOAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_UPLOAD);
                this.columnSIGN_NO = new global::System.Data.DataColumn("SIGN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_NO);
                this.columnPRESCILLIA_NO = new global::System.Data.DataColumn("PRESCILLIA_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESCILLIA_NO);
                this.columnSHZT_CODE = new global::System.Data.DataColumn("SHZT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT_CODE);
                this.columnIMG_PATH = new global::System.Data.DataColumn("IMG_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_PATH);
                this.columnZT_CODE = new global::System.Data.DataColumn("ZT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_wsq_yq_info_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSID}, true));
                this.columnSID.AutoIncrement = true;
                this.columnSID.AutoIncrementSeed = -1;
                this.columnSID.AutoIncrementStep = -1;
                this.columnSID.AllowDBNull = false;
                this.columnSID.Unique = true;
                this.columnZT_CODE.MaxLength = 5;
            }
        }
    }
}
#pragma warning restore 1591
