namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_lljgmymshxzmsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.SB_BXL_NBR = new global::System.Data.DataColumn("SB_BXL_NBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SB_BXL_NBR);
                this.SH_BXL_NM = new global::System.Data.DataColumn("SH_BXL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SH_BXL_NM);
                this.BXL_SM = new global::System.Data.DataColumn("BXL_SM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BXL_SM);
                this.JW_JGS_ID = new global::System.Data.DataColumn("JW_JGS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JW_JGS_ID);
                this.FS_SJ = new global::System.Data.DataColumn("FS_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FS_SJ);
                this.KS_JZRQ = new global::System.Data.DataColumn("KS_JZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KS_JZRQ);
                this.JS_JZRQ = new global::System.Data.DataColumn("JS_JZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JS_JZRQ);
                this.BXL_JG = new global::System.Data.DataColumn("BXL_JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BXL_JG);
                this.SLR_ID = new global::System.Data.DataColumn("SLR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SLR_ID);
                this.SLR_NM = new global::System.Data.DataColumn("SLR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SLR_NM);
                this.SLJG_ID = new global::System.Data.DataColumn("SLJG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SLJG_ID);
                this.SLJG_NM = new global::System.Data.DataColumn("SLJG_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SLJG_NM);
                this.SLSJ = new global::System.Data.DataColumn("SLSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SLSJ);
                this.BGR_ID = new global::System.Data.DataColumn("BGR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BGR_ID);
                this.BGR_NM = new global::System.Data.DataColumn("BGR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BGR_NM);
                this.BGJG_ID = new global::System.Data.DataColumn("BGJG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BGJG_ID);
                this.BGJG_NM = new global::System.Data.DataColumn("BGJG_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BGJG_NM);
                this.BGSJ = new global::System.Data.DataColumn("BGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BGSJ);
                this.GKR_ID = new global::System.Data.DataColumn("GKR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GKR_ID);
                this.GKR_NM = new global::System.Data.DataColumn("GKR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GKR_NM);
                this.GKJG_ID = new global::System.Data.DataColumn("GKJG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GKJG_ID);
                this.GKJG_NM = new global::System.Data.DataColumn("GKJG_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GKJG_NM);
                this.GKSJ = new global::System.Data.DataColumn("GKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GKSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.SB_BXL_NBR}, true));
                this.SB_BXL_NBR.AllowDBNull = false;
                this.SB_BXL_NBR.Unique = true;
                this.SB_BXL_NBR.MaxLength = 20;
                this.SH_BXL_NM.MaxLength = 20;
                this.BXL_SM.MaxLength = 30;
                this.JW_JGS_ID.MaxLength = 6;
                this.FS_SJ.MaxLength = 20;
                this.KS_JZRQ.MaxLength = 20;
                this.JS_JZRQ.MaxLength = 20;
                this.BXL_JG.MaxLength = 200;
                this.SLR_ID.MaxLength = 10;
                this.SLR_NM.MaxLength = 20;
                this.SLJG_ID.MaxLength = 6;
                this.SLJG_NM.MaxLength = 200;
                this.SLSJ.MaxLength = 10;
                this.BGR_ID.MaxLength = 10;
                this.BGR_NM.MaxLength = 20;
                this.BGJG_ID.MaxLength = 6;
                this.BGJG_NM.MaxLength = 200;
                this.BGSJ.MaxLength = 10;
                this.GKR_ID.MaxLength = 10;
                this.GKR_NM.MaxLength = 20;
                this.GKJG_ID.MaxLength = 6;
                this.GKJG_NM.MaxLength = 200;
                this.GKSJ.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_lljgmymshxzmsqbRow Newckts_sb_lljgmymshxzmsqbRow() {
                return ((daltatra_sb_lljgmymshxzmsqbRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
