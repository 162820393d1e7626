#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CircuitDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<EntityRow> {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitColumns() {
            this.column1 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(76226)]));
            this.column2 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2094)]));
            this.column3 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2108)]));
            this.column4 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2122)]));
            this.column5 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192596)]));
            this.column6 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192614)]));
            this.column7 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98572)]));
            this.column8 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98590)]));
            this.column9 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192632)]));
            this.column10 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192648)]));
            this.column11 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192664)]));
            this.column12 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98534)]));
            this.column13 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98554)]));
            this.column14 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151468)]));
            this.column15 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151484)]));
            this.column16 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(107586)]));
            this.column17 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151502)]));
            this.column18 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(68472)]));
            this.column19 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192680)]));
            this.column20 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192702)]));
            this.column21 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192722)]));
            this.column22 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192744)]));
            this.column23 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192766)]));
            this.column24 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(107402)]));
            this.column25 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151524)]));
            this.column26 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151544)]));
            this.column27 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192784)]));
            this.column28 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192804)]));
            this.column29 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192824)]));
            this.column30 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192840)]));
            this.column31 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98834)]));
            this.column32 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98856)]));
            this.column33 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151608)]));
            this.column34 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151626)]));
            this.column35 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151638)]));
            this.column36 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98954)]));
            this.column37 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(107372)]));
            this.column38 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(98980)]));
            this.column39 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151650)]));
            this.column40 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99008)]));
            this.column41 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99020)]));
            this.column42 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99040)]));
            this.column43 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(107150)]));
            this.column44 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99058)]));
            this.column45 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99074)]));
            this.column46 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99092)]));
            this.column47 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99114)]));
            this.column48 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99132)]));
            this.column49 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99154)]));
            this.column50 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99174)]));
            this.column51 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99196)]));
            this.column52 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99214)]));
            this.column53 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99226)]));
            this.column54 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99238)]));
            this.column55 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99256)]));
            this.column56 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99276)]));
            this.column57 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99294)]));
            this.column58 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99346)]));
            this.column59 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99370)]));
            this.column60 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192856)]));
            this.column61 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99404)]));
            this.column62 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99424)]));
            this.column63 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99440)]));
            this.column64 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99456)]));
            this.column65 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99474)]));
            this.column66 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192876)]));
            this.column67 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99496)]));
            this.column68 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(192898)]));
            this.column69 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(99518)]));
            this.column70 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(256)]));
            this.column71 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2404)]));
            this.column72 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2422)]));
            this.column73 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(76540)]));
            this.column74 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(76558)]));
            this.column75 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(151852)]));
            this.column76 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(76618)]));
            this.column77 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2480)]));
            this.column78 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(76640)]));
            this.column79 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(268)]));
        }
        }
    }
}

#pragma warning restore 1591
