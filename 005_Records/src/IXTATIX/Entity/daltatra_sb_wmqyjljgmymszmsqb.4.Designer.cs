namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_wmqyjljgmymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78114)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(1820)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(1834)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(1848)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(1946)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78126)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78142)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(1882)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78158)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(27174)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(1982)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2090)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2106)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2142)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78170)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78186)]));
                this.columnSBXXZTID = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78202)]));
                this.columnCJR = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78218)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78230)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78248)]));
                this.columnCJSJ = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78258)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78278)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78298)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(43406)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78318)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(72136)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(78328)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2296)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2396)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2308)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2326)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(220)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2380)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2366)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2412)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(2430)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::StringProtection.StringTable.Get(232)]));
            }
        }
    }
}
