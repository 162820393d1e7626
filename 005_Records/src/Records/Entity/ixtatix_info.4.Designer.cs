namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this._column1 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73026)]);
                this._column2 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17772)]);
                this._column3 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17798)]);
                this._column4 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17820)]);
                this._column5 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17836)]);
                this._column6 = (global::System.Data.DataColumn)(base.Columns[DecryptString(16074)]);
                this._column7 = (global::System.Data.DataColumn)(base.Columns[DecryptString(16088)]);
                this._column8 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4044)]);
                this._column9 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73044)]);
                this._column10 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4200)]);
                this._column11 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4132)]);
                this._column12 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4150)]);
                this._column13 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4404)]);
                this._column14 = (global::System.Data.DataColumn)(base.Columns[DecryptString(9480)]);
                this._column15 = (global::System.Data.DataColumn)(base.Columns[DecryptString(9496)]);
                this._column16 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4184)]);
                this._column17 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4166)]);
                this._column18 = (global::System.Data.DataColumn)(base.Columns[DecryptString(188)]);
                this._column19 = (global::System.Data.DataColumn)(base.Columns[DecryptString(222)]);
                this._column20 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4234)]);
                this._column21 = (global::System.Data.DataColumn)(base.Columns[DecryptString(238)]);
                this._column22 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73064)]);
                this._column23 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73084)]);
                this._column24 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4254)]);
                this._column25 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73104)]);
                this._column26 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73120)]);
                this._column27 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4422)]);
                this._column28 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4280)]);
                this._column29 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73136)]);
                this._column30 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73160)]);
                this._column31 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17944)]);
                this._column32 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17964)]);
                this._column33 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73184)]);
                this._column34 = (global::System.Data.DataColumn)(base.Columns[DecryptString(9322)]);
                this._column35 = (global::System.Data.DataColumn)(base.Columns[DecryptString(9528)]);
                this._column36 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4550)]);
                this._column37 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17976)]);
                this._column38 = (global::System.Data.DataColumn)(base.Columns[DecryptString(17994)]);
                this._column39 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4614)]);
                this._column40 = (global::System.Data.DataColumn)(base.Columns[DecryptString(466)]);
                this._column41 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4578)]);
                this._column42 = (global::System.Data.DataColumn)(base.Columns[DecryptString(18012)]);
                this._column43 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4596)]);
                this._column44 = (global::System.Data.DataColumn)(base.Columns[DecryptString(9514)]);
                this._column45 = (global::System.Data.DataColumn)(base.Columns[DecryptString(9304)]);
                this._column46 = (global::System.Data.DataColumn)(base.Columns[DecryptString(73206)]);
                this._column47 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4630)]);
                this._column48 = (global::System.Data.DataColumn)(base.Columns[DecryptString(4640)]);
                this._column49 = (global::System.Data.DataColumn)(base.Columns[DecryptString(478)]);
            }
        }
    }
}
