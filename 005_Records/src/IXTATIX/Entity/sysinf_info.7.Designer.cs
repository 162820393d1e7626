#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.ColumnSlot36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(292938))));
                this.ColumnSlot37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(292954))));
                this.ColumnSlot54 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(165436))));
                this.ColumnSlot20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(292966))));
                this.ColumnSlot41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(22524))));
                this.ColumnSlot33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(292984))));
                this.ColumnSlot45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(153304))));
                this.ColumnSlot34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(11304))));
                this.ColumnSlot51 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(155852))));
                this.ColumnSlot48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293004))));
                this.ColumnSlot50 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(5148))));
                this.ColumnSlot01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293018))));
                this.ColumnSlot53 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293028))));
                this.ColumnSlot26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293038))));
                this.ColumnSlot06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293052))));
                this.ColumnSlot07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293072))));
                this.ColumnSlot31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293096))));
                this.ColumnSlot27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293114))));
                this.ColumnSlot28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293130))));
                this.ColumnSlot30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293148))));
                this.ColumnSlot43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293162))));
                this.ColumnSlot16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293180))));
                this.ColumnSlot18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293198))));
                this.ColumnSlot04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293214))));
                this.ColumnSlot39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293234))));
                this.ColumnSlot05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293254))));
                this.ColumnSlot10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293276))));
                this.ColumnSlot03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293298))));
                this.ColumnSlot02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293320))));
                this.ColumnSlot35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293338))));
                this.ColumnSlot15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293358))));
                this.ColumnSlot12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293382))));
                this.ColumnSlot29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293402))));
                this.ColumnSlot40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293424))));
                this.ColumnSlot44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(25878))));
                this.ColumnSlot19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293442))));
                this.ColumnSlot09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293458))));
                this.ColumnSlot13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293474))));
                this.ColumnSlot32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293486))));
                this.ColumnSlot22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293498))));
                this.ColumnSlot46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293522))));
                this.ColumnSlot08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293546))));
                this.ColumnSlot52 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(22508))));
                this.ColumnSlot47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(156))));
                this.ColumnSlot25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(546))));
                this.ColumnSlot38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(133146))));
                this.ColumnSlot23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(766))));
                this.ColumnSlot14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293562))));
                this.ColumnSlot11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293584))));
                this.ColumnSlot42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293608))));
                this.ColumnSlot49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293630))));
                this.ColumnSlot24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293642))));
                this.ColumnSlot21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(790))));
                this.ColumnSlot17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupConstant(293656))));
            }
        }
    }
}

#pragma warning restore 1591
