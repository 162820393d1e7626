namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columngkms1 = ((global::System.Data.DataColumn)(base.Columns["gkms1"]));
                this.columngkms1_show = ((global::System.Data.DataColumn)(base.Columns["gkms1_show"]));
                this.columngkms1_pl = ((global::System.Data.DataColumn)(base.Columns["gkms1_pl"]));
                this.columngkms1_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms1_sfyd"]));
                this.columngkms1_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms1_ydyj"]));
                this.columngkms2 = ((global::System.Data.DataColumn)(base.Columns["gkms2"]));
                this.columngkms2_show = ((global::System.Data.DataColumn)(base.Columns["gkms2_show"]));
                this.columngkms2_pl = ((global::System.Data.DataColumn)(base.Columns["gkms2_pl"]));
                this.columngkms2_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms2_sfyd"]));
                this.columngkms2_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms2_ydyj"]));
                this.columngkms3 = ((global::System.Data.DataColumn)(base.Columns["gkms3"]));
                this.columngkms3_show = ((global::System.Data.DataColumn)(base.Columns["gkms3_show"]));
                this.columngkms3_pl = ((global::System.Data.DataColumn)(base.Columns["gkms3_pl"]));
                this.columngkms3_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms3_sfyd"]));
                this.columngkms3_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms3_ydyj"]));
                this.columngkms4 = ((global::System.Data.DataColumn)(base.Columns["gkms4"]));
                this.columngkms4_show = ((global::System.Data.DataColumn)(base.Columns["gkms4_show"]));
                this.columngkms4_pl = ((global::System.Data.DataColumn)(base.Columns["gkms4_pl"]));
                this.columngkms4_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms4_sfyd"]));
                this.columngkms4_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms4_ydyj"]));
                this.columngkms5 = ((global::System.Data.DataColumn)(base.Columns["gkms5"]));
                this.columngkms5_show = ((global::System.Data.DataColumn)(base.Columns["gkms5_show"]));
                this.columngkms5_pl = ((global::System.Data.DataColumn)(base.Columns["gkms5_pl"]));
                this.columngkms5_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms5_sfyd"]));
                this.columngkms5_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms5_ydyj"]));
                this.columngkms6 = ((global::System.Data.DataColumn)(base.Columns["gkms6"]));
                this.columngkms6_show = ((global::System.Data.DataColumn)(base.Columns["gkms6_show"]));
                this.columngkms6_pl = ((global::System.Data.DataColumn)(base.Columns["gkms6_pl"]));
                this.columngkms6_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms6_sfyd"]));
                this.columngkms6_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms6_ydyj"]));
                this.columngkms7 = ((global::System.Data.DataColumn)(base.Columns["gkms7"]));
                this.columngkms7_show = ((global::System.Data.DataColumn)(base.Columns["gkms7_show"]));
                this.columngkms7_pl = ((global::System.Data.DataColumn)(base.Columns["gkms7_pl"]));
                this.columngkms7_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms7_sfyd"]));
                this.columngkms7_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms7_ydyj"]));
                this.columngkms8 = ((global::System.Data.DataColumn)(base.Columns["gkms8"]));
                this.columngkms8_show = ((global::System.Data.DataColumn)(base.Columns["gkms8_show"]));
                this.columngkms8_pl = ((global::System.Data.DataColumn)(base.Columns["gkms8_pl"]));
                this.columngkms8_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms8_sfyd"]));
                this.columngkms8_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms8_ydyj"]));
                this.columngkms9 = ((global::System.Data.DataColumn)(base.Columns["gkms9"]));
                this.columngkms9_show = ((global::System.Data.DataColumn)(base.Columns["gkms9_show"]));
                this.columngkms9_pl = ((global::System.Data.DataColumn)(base.Columns["gkms9_pl"]));
                this.columngkms9_sfyd = ((global::System.Data.DataColumn)(base.Columns["gkms9_sfyd"]));
                this.columngkms9_ydyj = ((global::System.Data.DataColumn)(base.Columns["gkms9_ydyj"]));
            }
        }
    }
}
#pragma warning restore 1591
