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
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column01 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(7770)]));
                this.column02 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(44596)]));
                this.column03 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.column04 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(35598)]));
                this.column05 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(363578)]));
                this.column06 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(363596)]));
                this.column07 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78770)]));
                this.column08 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(84886)]));
                this.column09 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(363614)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(363630)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(363646)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78872)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78892)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78910)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78926)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78944)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78968)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(84966)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(84984)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85006)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85026)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85048)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85070)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(78990)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79002)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79022)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85088)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85108)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85128)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85144)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79042)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79064)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79130)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79148)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79160)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79172)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79186)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79198)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79214)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85160)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85172)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85192)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85210)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85226)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85242)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85260)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85282)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85300)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85322)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85342)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85364)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85382)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85394)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85406)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85424)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85444)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85462)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85474)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85498)]));
                this.column60 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85512)]));
                this.column61 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85532)]));
                this.column62 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85552)]));
                this.column63 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85568)]));
                this.column64 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85584)]));
                this.column65 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85602)]));
                this.column66 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85624)]));
                this.column67 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(85646)]));
                this.column68 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(363662)]));
                this.column69 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(79400)]));
                this.column70 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(772)]));
                this.column71 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(724)]));
                this.column72 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(742)]));
                this.column73 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(93398)]));
                this.column74 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(93416)]));
                this.column75 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(357510)]));
                this.column76 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(357526)]));
                this.column77 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(23594)]));
                this.column78 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(123548)]));
                this.column79 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(784)]));
            }
        }
    }
}
