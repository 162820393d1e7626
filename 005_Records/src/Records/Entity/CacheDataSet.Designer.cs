using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CacheDataSet : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : TypedTableBase<t_scdj_cxRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(622262)]));
                this.column02 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(234)]));
                this.column03 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(404)]));
                this.column04 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(426)]));
                this.column05 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(442)]));
                this.column06 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(28284)]));
                this.column07 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(28304)]));
                this.column08 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(28356)]));
                this.column09 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(326)]));
                this.column10 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(342)]));
                this.column11 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(540)]));
                this.column12 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(552)]));
                this.column13 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23228)]));
                this.column14 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23240)]));
                this.column15 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23252)]));
                this.column16 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23272)]));
                this.column17 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(622286)]));
                this.column18 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(622306)]));
                this.column19 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(622326)]));
                this.column20 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(622346)]));
                this.column21 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23292)]));
                this.column22 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23312)]));
                this.column23 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23332)]));
                this.column24 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23348)]));
                this.column25 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23362)]));
                this.column26 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23374)]));
                this.column27 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23394)]));
                this.column28 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23428)]));
                this.column29 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23448)]));
                this.column30 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23468)]));
                this.column31 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23494)]));
                this.column32 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23514)]));
                this.column33 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23534)]));
                this.column34 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23562)]));
                this.column35 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(28402)]));
                this.column36 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(23576)]));
                this.column37 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(760)]));
                this.column38 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(772)]));
                this.column39 = ((DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(784)]));
            }
        }
    }
}
