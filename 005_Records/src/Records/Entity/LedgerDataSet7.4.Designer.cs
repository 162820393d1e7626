using System;

namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    public partial class LedgerDataSet7 : global::System.Data.DataSet
    {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<LedgerDataSet7.LedgerRow>
        {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2()
            {
                this.column1 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042662)];
                this.column2 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042686)];
                this.column3 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042700)];
                this.column4 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042714)];
                this.column5 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042732)];
                this.column6 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042750)];
                this.column7 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042766)];
                this.column8 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042782)];
                this.column9 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042796)];
                this.column10 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042818)];
                this.column11 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042840)];
                this.column12 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042856)];
                this.column13 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042868)];
                this.column14 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042890)];
                this.column15 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042912)];
                this.column16 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042940)];
                this.column17 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042962)];
                this.column18 = base.Columns[global::ResourceStrings.StringLookup.GetString(1042984)];
                this.column19 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043006)];
                this.column20 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043026)];
                this.column21 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043050)];
                this.column22 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043072)];
                this.column23 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043096)];
                this.column24 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043116)];
                this.column25 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043138)];
                this.column26 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043154)];
                this.column27 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043170)];
                this.column28 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043186)];
                this.column29 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043200)];
                this.column30 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043218)];
                this.column31 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043234)];
                this.column32 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043252)];
                this.column33 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043272)];
                this.column34 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043288)];
                this.column35 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043300)];
                this.column36 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043310)];
                this.column37 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043324)];
                this.column38 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043340)];
                this.column39 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043358)];
                this.column40 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043376)];
                this.column41 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043394)];
                this.column42 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043406)];
                this.column43 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043416)];
                this.column44 = base.Columns[global::ResourceStrings.StringLookup.GetString(1043428)];
            }
        }
    }
}
#pragma warning restore 1591
