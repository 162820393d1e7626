#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbmmc = new global::System.Data.DataColumn("bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmmc);
                this.columnzmlx = new global::System.Data.DataColumn("zmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmlx);
                this.columnzmlb = new global::System.Data.DataColumn("zmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmlb);
                this.columnxm_qc = new global::System.Data.DataColumn("xm_qc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm_qc);
                this.columnms = new global::System.Data.DataColumn("ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms);
                this.columnsfzyqr = new global::System.Data.DataColumn("sfzyqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzyqr);
                this.columnqgdz = new global::System.Data.DataColumn("qgdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqgdz);
                this.columngdmj = new global::System.Data.DataColumn("gdmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdmj);
                this.columnswh = new global::System.Data.DataColumn("swh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswh);
                this.columnjhsj = new global::System.Data.DataColumn("jhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsj);
                this.columnccsj = new global::System.Data.DataColumn("ccsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsj);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnxm_bm = new global::System.Data.DataColumn("xm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm_bm);
                this.columnxmlb = new global::System.Data.DataColumn("xmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlb);
                this.columnxmbj = new global::System.Data.DataColumn("xmbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbj);
                this.columnmgglxmc = new global::System.Data.DataColumn("mgglxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmgglxmc);
                this.columnxmpzsj = new global::System.Data.DataColumn("xmpzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmpzsj);
                this.columnxmpzwh = new global::System.Data.DataColumn("xmpzwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmpzwh);
                this.columnpffr = new global::System.Data.DataColumn("pffr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpffr);
                this.columnxmsl = new global::System.Data.DataColumn("xmsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmsl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnwcbz = new global::System.Data.DataColumn("wcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcbz);
                this.columnsc = new global::System.Data.DataColumn("sc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columndlm = new global::System.Data.DataColumn("dlm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlm);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnpjdm = new global::System.Data.DataColumn("pjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjdm);
                this.columnid.AllowDBNull = false;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_kjdlzm_infoPRIMARY", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.MaxLength = 50;
                this.columnbmmc.MaxLength = 200;
                this.columnzmlx.MaxLength = 50;
                this.columnzmlb.MaxLength = 50;
                this.columnxm_qc.MaxLength = 100;
                this.columnms.MaxLength = 100;
                this.columnsfzyqr.MaxLength = 100;
                this.columnswh.MaxLength = 200;
                this.columnjhsj.MaxLength = 200;
                this.columnccsj.MaxLength = 200;
                this.columnxm_bm.MaxLength = 100;
                this.columnxmlb.MaxLength = 50;
                this.columnxmbj.MaxLength = 50;
                this.columnmgglxmc.MaxLength = 100;
                this.columnxmpzsj.MaxLength = 200;
                this.columnxmpzwh.MaxLength = 200;
                this.columnpffr.MaxLength = 50;
                this.columnxmsl.MaxLength = 200;
                this.columnbz.MaxLength = 200;
                this.columngxsj.MaxLength = 50;
                this.columnwcbz.MaxLength = 50;
                this.columnsc.MaxLength = 20;
                this.columnnote.MaxLength = 20;
                this.columndlm.MaxLength = 200;
                this.columndm.MaxLength = 200;
                this.columnpjdm.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
