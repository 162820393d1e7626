namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columngs_kh = base.Columns["gs_kh"];
                this.columnsbebh = base.Columns["sbebh"];
                this.columnsbmc = base.Columns["sbmc"];
                this.columnglzsudw = base.Columns["glzsudw"];
                this.columnrsrq = base.Columns["rsrq"];
                this.columnsydw = base.Columns["sydw"];
                this.columnsbfzr = base.Columns["sbfzr"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnjdgfzr = base.Columns["jdgfzr"];
                this.columngqzfzr = base.Columns["gqzfzr"];
                this.columnjlzfzr = base.Columns["jlzfzr"];
                this.columnwl = base.Columns["wl"];
                this.columntzbl = base.Columns["tzbl"];
                this.columnsb = base.Columns["sb"];
                this.columnqz = base.Columns["qz"];
                this.columnjb = base.Columns["jb"];
                this.columnbz = base.Columns["bz"];
                this.columnnd = base.Columns["nd"];
                this.columnqd = base.Columns["qd"];
                this.columntfjd = base.Columns["tfjd"];
                this.columnwcjd = base.Columns["wcjd"];
                this.columndxzgjdw = base.Columns["dxzgjdw"];
                this.columndxzgfzr = base.Columns["dxzgfzr"];
                this.columndxzgfzrlxdh = base.Columns["dxzgfzrlxdh"];
                this.columnxscgsfwc = base.Columns["xscgsfwc"];
                this.columngwxx = base.Columns["gwxx"];
                this.columnscsj = base.Columns["scsj"];
                this.columnyljsdw = base.Columns["yljsdw"];
                this.columnjsdwfzr = base.Columns["jsdwfzr"];
                this.columnjsdwlxdh = base.Columns["jsdwlxdh"];
                this.columnsheyj = base.Columns["sheyj"];
                this.columnjdwc = base.Columns["jdwc"];
                this.columnscs = base.Columns["scs"];
                this.columnscrq = base.Columns["scrq"];
                this.columnglbm = base.Columns["glbm"];
                this.columnglbmfzr = base.Columns["glbmfzr"];
                this.columnglbmlxdh = base.Columns["glbmlxdh"];
                this.columnghkgsj = base.Columns["ghkgsj"];
                this.columnyjkgsj = base.Columns["yjkgsj"];
                this.columnyjjssj = base.Columns["yjjssj"];
                this.columndcsj = base.Columns["dcsj"];
                this.columntbsj = base.Columns["tbsj"];
                this.columnghxssj = base.Columns["ghxssj"];
                this.columntzsj = base.Columns["tzsj"];
                this.columnglzsusl1 = base.Columns["glzsusl1"];
                this.columnsfyh = base.Columns["sfyh"];
                this.columnsfysejbzyts = base.Columns["sfysejbzyts"];
                this.columnsfkyxzydfy = base.Columns["sfkyxzydfy"];
                this.columnsjfxtzy = base.Columns["sjfxtzy"];
                this.columnsfjnfytx = base.Columns["sfjnfytx"];
            }
        }
    }
}
