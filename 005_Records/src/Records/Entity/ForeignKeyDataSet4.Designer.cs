namespace Records.Entity {
    
    
    /// <summary>
    ///表示在内存中缓存的数据。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns () {
                this.Columns.Add(this.columnccbm);
                this.Columns.Add(this.columnckbm);
                this.Columns.Add(this.columngysbm);
                this.Columns.Add(this.columnche);
                this.Columns.Add(this.columnper);
                this.Columns.Add(this.columndanj);
                this.Columns.Add(this.columnjshje);
                this.Columns.Add(this.columnald);
                this.Columns.Add(this.columnbz);
                this.Columns.Add(this.columnbm);
                this.Columns.Add(this.columnsjh);
                this.Columns.Add(this.columnjzh);
                this.Columns.Add(this.columndj);
                this.Columns.Add(this.columnzhy);
                this.Columns.Add(this.columnsph);
                this.Columns.Add(this.columnxmbh);
                this.Columns.Add(this.columnnbbh1);
                this.Columns.Add(this.columnkh);
                this.Columns.Add(this.columndwmc);
                this.Columns.Add(this.columngoodbm);
                this.Columns.Add(this.columnrsrq);
                this.Columns.Add(this.columnxsdh);
                this.Columns.Add(this.columnrsr);
                this.Columns.Add(this.columnshdw);
                this.Columns.Add(this.columnfhdw);
                this.Columns.Add(this.columnys);
                this.Columns.Add(this.columnjhr);
                this.Columns.Add(this.columnys1);
                this.Columns.Add(this.columntjz);
                this.Columns.Add(this.columnbzhm);
                this.Columns.Add(this.columnjssl);
                this.Columns.Add(this.columncxrq);
                this.Columns.Add(this.columncxz);
                this.Columns.Add(this.columnCxy);
                this.Columns.Add(this.columnpc);
                this.Columns.Add(this.columnpzh);
                this.Columns.Add(this.columndd);
                this.Columns.Add(this.columnjhsj);
                this.Columns.Add(this.columnzbm);
                this.Columns.Add(this.columnywlx);
                this.Columns.Add(this.columnywsx);
                this.Columns.Add(this.columngdzbm);
            }
        }
    }
}

#pragma warning restore 1591
