namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnLCSPH = new global::System.Data.DataColumn("LCSPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCSPH);
                this.columnDWBH = new global::System.Data.DataColumn("DWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnGZ = new global::System.Data.DataColumn("GZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZ);
                this.columnTM = new global::System.Data.DataColumn("TM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTM);
                this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRQ);
                this.columnCKDH = new global::System.Data.DataColumn("CKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDH);
                this.columnCKDH_MX = new global::System.Data.DataColumn("CKDH_MX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDH_MX);
                this.columnCKJYD = new global::System.Data.DataColumn("CKJYD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKJYD);
                this.columnCKSL = new global::System.Data.DataColumn("CKSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSL);
                this.columnCKBZSL = new global::System.Data.DataColumn("CKBZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBZSL);
                this.columnCPH = new global::System.Data.DataColumn("CPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPH);
                this.columnDM = new global::System.Data.DataColumn("DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM);
                this.columnHH = new global::System.Data.DataColumn("HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnLY = new global::System.Data.DataColumn("LY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY);
                this.columnCKFS = new global::System.Data.DataColumn("CKFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKFS);
                this.columnCKBZ = new global::System.Data.DataColumn("CKBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBZ);
                this.columnCKHTH = new global::System.Data.DataColumn("CKHTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKHTH);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnLCSPH.AllowDBNull = false;
                this.columnLCSPH.MaxLength = 21;
                this.columnDWBH.AllowDBNull = false;
                this.columnDWBH.MaxLength = 20;
                this.columnPH.AllowDBNull = false;
                this.columnPH.MaxLength = 50;
                this.columnPCH.AllowDBNull = false;
                this.columnPCH.MaxLength = 50;
                this.columnGG.MaxLength = 100;
                this.columnGZ.MaxLength = 100;
                this.columnTM.MaxLength = 30;
                this.columnCKDH.MaxLength = 20;
                this.columnCKJYD.MaxLength = 20;
                this.columnCPH.MaxLength = 200;
                this.columnDM.MaxLength = 50;
                this.columnHH.MaxLength = 20;
                this.columnLY.MaxLength = 21;
                this.columnCKFS.MaxLength = 6;
                this.columnCKBZ.MaxLength = 200;
                this.columnCKHTH.MaxLength = 50;
                this.columnID.MaxLength = 32;
            }
        }
    }
}
#pragma warning restore 1591
