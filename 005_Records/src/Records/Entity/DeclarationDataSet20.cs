/*
 * Declares part of a typed DataSet whose XML root element is yfsj_sb, with a nested table type
 * built on TypedTableBase over its own row type. The shown method points the table's cached
 * DataColumn fields at columns already held in its Columns collection. Each column is found by
 * name, almost always through the table's PropertyName constants, while one name comes from a
 * string resource call instead. The method only reads the collection and writes fields, so the
 * columns must already be in the collection when it runs, or the fields are left null.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            /// <summary>
            /// Reads the Columns collection and assigns each cached column field. It does not
            /// create, add, remove or reorder any column, so calling it again just reads the same
            /// columns again. Each lookup is by name, so the columns' positions in the collection
            /// do not matter, and these assignments can run in any order. NoInlining keeps this
            /// method as its own stack frame, and DebuggerNonUserCode makes the debugger step over
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitColumns() {
                // The DataColumnCollection string indexer returns null when no column has the
                // given name, and casting null to DataColumn succeeds. So if a constant names no
                // column in the collection, the matching field is left null and no error is raised
                // here. The failure only shows up later, wherever that field is used.
                this.columnskssqz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.skssqzPropertyName]));
                this.columnwbzh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.wbzhPropertyName]));
                this.columnslv = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.slvPropertyName]));
                this.columnjd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.jdPropertyName]));
                // This is the only lookup here that does not use a PropertyName constant. The name
                // comes from StringResources.ColumnNames.GetString with key 11048, so the binding
                // depends on what that call returns at run time. If the returned text matches no
                // column name, columnnsrsbh stays null.
                this.columnnsrsbh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(11048)]));
                this.columnskssqq = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.skssqqPropertyName]));
                this.columnzsxmMc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.zsxmMcPropertyName]));
                this.columnwzrdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.wzrdmPropertyName]));
                this.columngjDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.gjDmPropertyName]));
                this.columnsdjsfsDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.sdjsfsDmPropertyName]));
                this.columndwLb = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.dwLbPropertyName]));
                this.columndwmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.dwmcPropertyName]));
                this.columnm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.mPropertyName]));
                this.columndwzt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.dwztPropertyName]));
                this.columnfl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.flPropertyName]));
                this.columnwcje = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.wcjePropertyName]));
                this.columnfsrjDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.fsrjDmPropertyName]));
                // The id column is bound by name like the rest. Nothing in this method marks it as
                // a key or checks its values.
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.idPropertyName]));
                this.columnyjqxqq = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.yjqxqqPropertyName]));
                this.columnzsxmDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.zsxmDmPropertyName]));
                this.columnfh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.fhPropertyName]));
                this.columnjg = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.jgPropertyName]));
                this.columnxm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.xmPropertyName]));
                this.columnl3 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.l3PropertyName]));
                this.columnjsdDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.jsdDmPropertyName]));
                this.columnjslxDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.jslxDmPropertyName]));
                // columnjd_je is a field of its own, separate from columnjd, and is found through
                // its own constant. Renaming one of these two columns does not change how the
                // other is bound.
                this.columnjd_je = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.jd_jePropertyName]));
                this.columncjse = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.cjsePropertyName]));
                this.columnkybl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.kyblPropertyName]));
                this.columnqxdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.qxdmPropertyName]));
                this.columnzfbl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.zfblPropertyName]));
                this.columncsgzdfs = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.csgzdfsPropertyName]));
                this.columnnd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.ndPropertyName]));
                this.columnje = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.jePropertyName]));
                this.columnyjqxqz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.yjqxqzPropertyName]));
                // columnfh_je likewise has its own constant, separate from columnfh's, so each of
                // the pair is looked up on its own.
                this.columnfh_je = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.fh_jePropertyName]));
                this.columnswjgDm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.swjgDmPropertyName]));
                this.columnzsxmDZmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.zsxmDZmcPropertyName]));
                this.columngt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.gtPropertyName]));
                this.columnyjqxqx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.yjqxqxPropertyName]));
                this.columnsfqrdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.sfqrdmPropertyName]));
                this.columnbspz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.bspzPropertyName]));
                this.columnyhhzh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.yhhzhPropertyName]));
                // This is the last binding. No loop finds columns automatically, so a column added
                // to the table needs its own field and its own line here. Without that line its
                // field stays unset.
                this.columndefcode = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet20.t_yfsj_sbDataTable.defcodePropertyName]));
            }
        }
    }
}
