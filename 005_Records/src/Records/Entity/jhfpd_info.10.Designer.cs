#pragma warning disable 1591

namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221068)];
                this.column02 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221088)];
                this.column03 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221102)];
                this.column04 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221116)];
                this.column05 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221124)];
                this.column06 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221132)];
                this.column07 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221154)];
                this.column08 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221170)];
                this.column09 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221186)];
                this.column10 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221208)];
                this.column11 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221222)];
                this.column12 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221236)];
                this.column13 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221254)];
                this.column14 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221270)];
                this.column15 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221288)];
                this.column16 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221306)];
                this.column17 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221322)];
                this.column18 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221338)];
                this.column19 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221354)];
                this.column20 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221362)];
                this.column21 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221372)];
                this.column22 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221382)];
                this.column23 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221390)];
                this.column24 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221410)];
                this.column25 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221430)];
                this.column26 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221448)];
                this.column27 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221464)];
                this.column28 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221480)];
                this.column29 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221494)];
                this.column30 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221514)];
                this.column31 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221534)];
                this.column32 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221552)];
                this.column33 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221564)];
                this.column34 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221578)];
                this.column35 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221596)];
                this.column36 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221608)];
                this.column37 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221618)];
                this.column38 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221636)];
                this.column39 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(221652)];
            }
        }
    }
}

#pragma warning restore 1591
