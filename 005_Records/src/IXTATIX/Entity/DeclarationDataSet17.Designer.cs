#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column01 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17754)]));
                this.column02 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17772)]));
                this.column03 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17790)]));
                this.column04 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17798)]));
                this.column05 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17820)]));
                this.column06 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17836)]));
                this.column07 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(16074)]));
                this.column08 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(16088)]));
                this.column09 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4044)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(13316)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(13356)]));
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(13370)]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4216)]));
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17852)]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17870)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17890)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(188)]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(222)]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(238)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4254)]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17906)]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(13392)]));
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17916)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(13400)]));
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4280)]));
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4264)]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17926)]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17944)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17964)]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4550)]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17976)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(17994)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4614)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(466)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4578)]));
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(18012)]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4630)]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4640)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(4596)]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(18030)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(478)]));
            }
        }
    }
}

#pragma warning restore 1591
