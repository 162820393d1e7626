namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKSH = new global::System.Data.DataColumn("KSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSH);
                this.columnBGRQ = new global::System.Data.DataColumn("BGRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRQ);
                this.columnJYDDM = new global::System.Data.DataColumn("JYDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYDDM);
                this.columnQFR = new global::System.Data.DataColumn("QFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQFR);
                this.columnQFRQ = new global::System.Data.DataColumn("QFRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQFRQ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnFZRQ = new global::System.Data.DataColumn("FZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZRQ);
                this.columnSFBH = new global::System.Data.DataColumn("SFBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBH);
                this.columnssjg = new global::System.Data.DataColumn("ssjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjg);
                this.columnsyqx = new global::System.Data.DataColumn("syqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyqx);
                this.columnyqlx = new global::System.Data.DataColumn("yqlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqlx);
                this.columnscfzt = new global::System.Data.DataColumn("scfzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfzt);
                this.columnscfyq = new global::System.Data.DataColumn("scfyq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfyq);
                this.columnwjmd = new global::System.Data.DataColumn("wjmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjmd);
                this.columnpjb = new global::System.Data.DataColumn("pjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjb);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjymshxslist = new global::System.Data.DataColumn("jymshxslist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjymshxslist);
                this.columnmsklist = new global::System.Data.DataColumn("msklist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsklist);
                this.columnsfzf = new global::System.Data.DataColumn("sfzf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzf);
                this.columnsfzde = new global::System.Data.DataColumn("sfzde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzde);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzt_xf = new global::System.Data.DataColumn("zt_xf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_xf);
                this.columnwjly = new global::System.Data.DataColumn("wjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjly);
                this.columnlrry = new global::System.Data.DataColumn("lrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrry);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnsfhc = new global::System.Data.DataColumn("sfhc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhc);
                this.columnbgqx = new global::System.Data.DataColumn("bgqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgqx);
                this.columnkzwt = new global::System.Data.DataColumn("kzwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzwt);
                this.columnjybhgyy = new global::System.Data.DataColumn("jybhgyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybhgyy);
                this.columnjmdw = new global::System.Data.DataColumn("jmdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmdw);
                this.columnicbjh = new global::System.Data.DataColumn("icbjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicbjh);
                this.columntxdz = new global::System.Data.DataColumn("txdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdz);
                this.columnDYBBH = new global::System.Data.DataColumn("DYBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYBBH);
                this.columnJDWYDBBH = new global::System.Data.DataColumn("JDWYDBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDWYDBBH);
                this.columnSTXYDBBH = new global::System.Data.DataColumn("STXYDBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTXYDBBH);
                this.columnFXCPDM = new global::System.Data.DataColumn("FXCPDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXCPDM);
                this.columnPJCCQJSC = new global::System.Data.DataColumn("PJCCQJSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJCCQJSC);
                this.columnCCJLND = new global::System.Data.DataColumn("CCJLND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLND);
                this.columnCCJLS1 = new global::System.Data.DataColumn("CCJLS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLS1);
                this.columnCCJLD1 = new global::System.Data.DataColumn("CCJLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLD1);
                this.columnCCJLS2 = new global::System.Data.DataColumn("CCJLS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLS2);
                this.columnCCJLD2 = new global::System.Data.DataColumn("CCJLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLD2);
                this.columnCCJLS3 = new global::System.Data.DataColumn("CCJLS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLS3);
                this.columnCCJLD3 = new global::System.Data.DataColumn("CCJLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJLD3);
                this.columnSJL = new global::System.Data.DataColumn("SJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJL);
                this.columnCCDW = new global::System.Data.DataColumn("CCDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDW);
                this.columnDD = new global::System.Data.DataColumn("DD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD);
                this.columnDDND = new global::System.Data.DataColumn("DDND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDND);
                this.columnSFLSBJ = new global::System.Data.DataColumn("SFLSBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLSBJ);
                this.columnBGJGLY = new global::System.Data.DataColumn("BGJGLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGJGLY);
                this.columnPZSJ = new global::System.Data.DataColumn("PZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZSJ);
                this.columnPZGLY = new global::System.Data.DataColumn("PZGLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZGLY);
                this.columnFXJGTZBH = new global::System.Data.DataColumn("FXJGTZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXJGTZBH);
                this.columnCJCCLB = new global::System.Data.DataColumn("CJCCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJCCLB);
                this.columnDBZHBH = new global::System.Data.DataColumn("DBZHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBZHBH);
                this.columnDBZRQ = new global::System.Data.DataColumn("DBZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBZRQ);
                this.columnmsh = new global::System.Data.DataColumn("msh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsh);
                this.columnDBZR = new global::System.Data.DataColumn("DBZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBZR);
                this.columnZS = new global::System.Data.DataColumn("ZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS);
                this.columnPZJS = new global::System.Data.DataColumn("PZJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZJS);
            }
        }
    }
}
#pragma warning restore 1591
