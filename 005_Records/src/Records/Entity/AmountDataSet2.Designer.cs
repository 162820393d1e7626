namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                global::Records.Entity.AmountDataSet2.t_tshz_fbfkDataTable cln = ((global::Records.Entity.AmountDataSet2.t_tshz_fbfkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fbfkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = base.Columns[StringResources.ColumnNames.GetString(329728)];
                this.column2 = base.Columns[StringResources.ColumnNames.GetString(182)];
                this.column3 = base.Columns[StringResources.ColumnNames.GetString(210)];
                this.column4 = base.Columns[StringResources.ColumnNames.GetString(73162)];
                this.column5 = base.Columns[StringResources.ColumnNames.GetString(73186)];
                this.column6 = base.Columns[StringResources.ColumnNames.GetString(9082)];
                this.column7 = base.Columns[StringResources.ColumnNames.GetString(73210)];
                this.column8 = base.Columns[StringResources.ColumnNames.GetString(73234)];
                this.column9 = base.Columns[StringResources.ColumnNames.GetString(73258)];
                this.column10 = base.Columns[StringResources.ColumnNames.GetString(73290)];
                this.column11 = base.Columns[StringResources.ColumnNames.GetString(320)];
                this.column12 = base.Columns[StringResources.ColumnNames.GetString(73314)];
                this.column13 = base.Columns[StringResources.ColumnNames.GetString(73338)];
                this.column14 = base.Columns[StringResources.ColumnNames.GetString(73354)];
                this.column15 = base.Columns[StringResources.ColumnNames.GetString(296)];
                this.column16 = base.Columns[StringResources.ColumnNames.GetString(73378)];
                this.column17 = base.Columns[StringResources.ColumnNames.GetString(73400)];
                this.column18 = base.Columns[StringResources.ColumnNames.GetString(73422)];
                this.column19 = base.Columns[StringResources.ColumnNames.GetString(73446)];
                this.column20 = base.Columns[StringResources.ColumnNames.GetString(73468)];
                this.column21 = base.Columns[StringResources.ColumnNames.GetString(73492)];
                this.column22 = base.Columns[StringResources.ColumnNames.GetString(73516)];
                this.column23 = base.Columns[StringResources.ColumnNames.GetString(73550)];
                this.column24 = base.Columns[StringResources.ColumnNames.GetString(73590)];
                this.column25 = base.Columns[StringResources.ColumnNames.GetString(73610)];
                this.column26 = base.Columns[StringResources.ColumnNames.GetString(73634)];
                this.column27 = base.Columns[StringResources.ColumnNames.GetString(73658)];
                this.column28 = base.Columns[StringResources.ColumnNames.GetString(73686)];
                this.column29 = base.Columns[StringResources.ColumnNames.GetString(73714)];
                this.column30 = base.Columns[StringResources.ColumnNames.GetString(73736)];
                this.column31 = base.Columns[StringResources.ColumnNames.GetString(73756)];
                this.column32 = base.Columns[StringResources.ColumnNames.GetString(12984)];
                this.column33 = base.Columns[StringResources.ColumnNames.GetString(73776)];
                this.column34 = base.Columns[StringResources.ColumnNames.GetString(426)];
                this.column35 = base.Columns[StringResources.ColumnNames.GetString(73800)];
                this.column36 = base.Columns[StringResources.ColumnNames.GetString(73818)];
                this.column37 = base.Columns[StringResources.ColumnNames.GetString(73842)];
                this.column38 = base.Columns[StringResources.ColumnNames.GetString(73866)];
                this.column39 = base.Columns[StringResources.ColumnNames.GetString(73890)];
                this.column40 = base.Columns[StringResources.ColumnNames.GetString(73912)];
                this.column41 = base.Columns[StringResources.ColumnNames.GetString(12998)];
                this.column42 = base.Columns[StringResources.ColumnNames.GetString(73934)];
                this.column43 = base.Columns[StringResources.ColumnNames.GetString(410)];
                this.column44 = base.Columns[StringResources.ColumnNames.GetString(73958)];
                this.column45 = base.Columns[StringResources.ColumnNames.GetString(73972)];
                this.column46 = base.Columns[StringResources.ColumnNames.GetString(73992)];
                this.column47 = base.Columns[StringResources.ColumnNames.GetString(74008)];
                this.column48 = base.Columns[StringResources.ColumnNames.GetString(74028)];
                this.column49 = base.Columns[StringResources.ColumnNames.GetString(74046)];
                this.column50 = base.Columns[StringResources.ColumnNames.GetString(74064)];
                this.column51 = base.Columns[StringResources.ColumnNames.GetString(74076)];
                this.column52 = base.Columns[StringResources.ColumnNames.GetString(74094)];
                this.column53 = base.Columns[StringResources.ColumnNames.GetString(74112)];
                this.column54 = base.Columns[StringResources.ColumnNames.GetString(446)];
                this.column55 = base.Columns[StringResources.ColumnNames.GetString(464)];
                this.column56 = base.Columns[StringResources.ColumnNames.GetString(482)];
                this.column57 = base.Columns[StringResources.ColumnNames.GetString(494)];
                this.column58 = base.Columns[StringResources.ColumnNames.GetString(504)];
                this.column59 = base.Columns[StringResources.ColumnNames.GetString(522)];
                this.column60 = base.Columns[StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}

#pragma warning restore 1591
