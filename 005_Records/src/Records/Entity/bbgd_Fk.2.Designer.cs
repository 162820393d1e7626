namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : TypedTableBase<t_bbgd_fkRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFBBH = new global::System.Data.DataColumn("FBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBBH);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columndbr = new global::System.Data.DataColumn("dbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbr);
                this.columndbrq = new global::System.Data.DataColumn("dbrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbrq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbfdm = new global::System.Data.DataColumn("bfdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfdm);
                this.columnbgstatus = new global::System.Data.DataColumn("bgstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgstatus);
                this.columnyh = new global::System.Data.DataColumn("yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyh);
                this.columnzffs = new global::System.Data.DataColumn("zffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzffs);
                this.columnsksj = new global::System.Data.DataColumn("sksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsksj);
                this.columnDF = new global::System.Data.DataColumn("DF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF);
                this.columnBGDM = new global::System.Data.DataColumn("BGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDM);
                this.columnBZDM = new global::System.Data.DataColumn("BZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZDM);
                this.columnsksjf = new global::System.Data.DataColumn("sksjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsksjf);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnZH = new global::System.Data.DataColumn("ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH);
                this.columnfwdm = new global::System.Data.DataColumn("fwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdm);
                this.columnnhrdm = new global::System.Data.DataColumn("nhrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhrdm);
                this.columnnhr = new global::System.Data.DataColumn("nhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhr);
                this.columnnft = new global::System.Data.DataColumn("nft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnft);
                this.columnyhUserName = new global::System.Data.DataColumn("yhUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhUserName);
                this.columnyhRealName = new global::System.Data.DataColumn("yhRealName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhRealName);
                this.columnYHKH = new global::System.Data.DataColumn("YHKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHKH);
                this.columnSPM = new global::System.Data.DataColumn("SPM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPM);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnFCRQ = new global::System.Data.DataColumn("FCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCRQ);
                this.constrainAK_t_bbgd_fk0 = new global::System.Data.UniqueConstraint("AK_t_bbgd_fk", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true);
                this.Constraints.Add(this.constrainAK_t_bbgd_fk0);
                this.columnFBBH.AllowDBNull = false;
                this.columnFBBH.MaxLength = 50;
                this.columnmc.MaxLength = 100;
                this.columndbr.MaxLength = 20;
                this.columnzt.MaxLength = 2;
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnbz.MaxLength = 100;
                this.columnbfdm.MaxLength = 50;
                this.columnbgstatus.MaxLength = 50;
                this.columnyh.MaxLength = 20;
                this.columnzffs.MaxLength = 200;
                this.columnsksj.MaxLength = 10;
                this.columnBGDM.MaxLength = 50;
                this.columnBZDM.MaxLength = 50;
                this.columnsksjf.MaxLength = 10;
                this.columnstatus.MaxLength = 4;
                this.columnZH.MaxLength = 20;
                this.columnfwdm.MaxLength = 50;
                this.columnnhrdm.MaxLength = 50;
                this.columnnhr.MaxLength = 20;
                this.columnnft.MaxLength = 4;
                this.columnyhUserName.MaxLength = 50;
                this.columnyhRealName.MaxLength = 100;
                this.columnYHKH.MaxLength = 50;
                this.columnSPM.MaxLength = 50;
                this.columnTYPE.MaxLength = 50;
                this.columnFCRQ.MaxLength = 10;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bbgd_fkRow Newt_bbgd_fkRow() {
                return ((t_bbgd_fkRow)(this.NewRow()));
            }
        }
    }
}
