namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column1 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23398));
                this.column2 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(19604));
                this.column3 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(578));
                this.column4 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(19618));
                this.column5 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406470));
                this.column6 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406488));
                this.column7 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23532));
                this.column8 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23552));
                this.column9 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23434));
                this.column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23452));
                this.column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23474));
                this.column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23496));
                this.column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23514));
                this.column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406506));
                this.column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23586));
                this.column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406528));
                this.column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406550));
                this.column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406570));
                this.column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406592));
                this.column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406612));
                this.column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406630));
                this.column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406650));
                this.column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23820));
                this.column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23842));
                this.column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(163918));
                this.column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406670));
                this.column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406682));
                this.column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406698));
                this.column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406714));
                this.column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23906));
                this.column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406728));
                this.column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23932));
                this.column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406740));
                this.column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23960));
                this.column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23972));
                this.column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(23992));
                this.column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24026));
                this.column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24042));
                this.column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24060));
                this.column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24082));
                this.column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24100));
                this.column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24122));
                this.column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24142));
                this.column44 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24164));
                this.column45 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24182));
                this.column46 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24194));
                this.column47 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24206));
                this.column48 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24224));
                this.column49 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24244));
                this.column50 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24262));
                this.column51 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406752));
                this.column52 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406774));
                this.column53 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24274));
                this.column54 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24298));
                this.column55 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(406792));
                this.column56 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(269948));
                this.column57 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(269968));
                this.column58 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(269984));
                this.column59 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(270000));
                this.column60 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(270018));
                this.column61 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(270062));
                this.column62 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(188158));
                this.column63 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(660));
                this.column64 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(5696));
                this.column65 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(5714));
                this.column66 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24354));
                this.column67 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24372));
                this.column68 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24402));
                this.column69 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(5732));
                this.column70 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(24424));
                this.column71 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetNameString(684));
            }
        }
    }
}
