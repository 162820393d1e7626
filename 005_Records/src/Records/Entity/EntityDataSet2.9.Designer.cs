#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.column01 = base.Columns[global::StringResources.StringTable.GetString(7770)];
                this.column02 = base.Columns[global::StringResources.StringTable.GetString(44596)];
                this.column03 = base.Columns[global::StringResources.StringTable.GetString(164)];
                this.column04 = base.Columns[global::StringResources.StringTable.GetString(35598)];
                this.column05 = base.Columns[global::StringResources.StringTable.GetString(35606)];
                this.column06 = base.Columns[global::StringResources.StringTable.GetString(397164)];
                this.column07 = base.Columns[global::StringResources.StringTable.GetString(4828)];
                this.column08 = base.Columns[global::StringResources.StringTable.GetString(63110)];
                this.column09 = base.Columns[global::StringResources.StringTable.GetString(124400)];
                this.column10 = base.Columns[global::StringResources.StringTable.GetString(234)];
                this.column11 = base.Columns[global::StringResources.StringTable.GetString(254)];
                this.column12 = base.Columns[global::StringResources.StringTable.GetString(326)];
                this.column13 = base.Columns[global::StringResources.StringTable.GetString(342)];
                this.column14 = base.Columns[global::StringResources.StringTable.GetString(378)];
                this.column15 = base.Columns[global::StringResources.StringTable.GetString(444330)];
                this.column16 = base.Columns[global::StringResources.StringTable.GetString(444346)];
                this.column17 = base.Columns[global::StringResources.StringTable.GetString(444362)];
                this.column18 = base.Columns[global::StringResources.StringTable.GetString(444378)];
                this.column19 = base.Columns[global::StringResources.StringTable.GetString(76598)];
                this.column20 = base.Columns[global::StringResources.StringTable.GetString(444390)];
                this.column21 = base.Columns[global::StringResources.StringTable.GetString(444400)];
                this.column22 = base.Columns[global::StringResources.StringTable.GetString(444420)];
                this.column23 = base.Columns[global::StringResources.StringTable.GetString(444440)];
                this.column24 = base.Columns[global::StringResources.StringTable.GetString(394)];
                this.column25 = base.Columns[global::StringResources.StringTable.GetString(44702)];
                this.column26 = base.Columns[global::StringResources.StringTable.GetString(124420)];
                this.column27 = base.Columns[global::StringResources.StringTable.GetString(124384)];
                this.column28 = base.Columns[global::StringResources.StringTable.GetString(760)];
                this.column29 = base.Columns[global::StringResources.StringTable.GetString(44750)];
                this.column30 = base.Columns[global::StringResources.StringTable.GetString(724)];
                this.column31 = base.Columns[global::StringResources.StringTable.GetString(742)];
                this.column32 = base.Columns[global::StringResources.StringTable.GetString(772)];
                this.column33 = base.Columns[global::StringResources.StringTable.GetString(63246)];
                this.column34 = base.Columns[global::StringResources.StringTable.GetString(63262)];
                this.column35 = base.Columns[global::StringResources.StringTable.GetString(23594)];
                this.column36 = base.Columns[global::StringResources.StringTable.GetString(14376)];
                this.column37 = base.Columns[global::StringResources.StringTable.GetString(784)];
            }
        }
    }
}

#pragma warning restore 1591
