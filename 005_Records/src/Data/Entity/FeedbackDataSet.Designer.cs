namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeedbackDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<FeedbackDataSet.t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.Column47 = base.Columns[ResourceStrings.Strings.Get(492138)];
                this.Column46 = base.Columns[ResourceStrings.Strings.Get(150)];
                this.Column30 = base.Columns[ResourceStrings.Strings.Get(198)];
                this.Column01 = base.Columns[ResourceStrings.Strings.Get(111206)];
                this.Column42 = base.Columns[ResourceStrings.Strings.Get(111230)];
                this.Column35 = base.Columns[ResourceStrings.Strings.Get(522)];
                this.Column14 = base.Columns[ResourceStrings.Strings.Get(111254)];
                this.Column03 = base.Columns[ResourceStrings.Strings.Get(111278)];
                this.Column51 = base.Columns[ResourceStrings.Strings.Get(111302)];
                this.Column49 = base.Columns[ResourceStrings.Strings.Get(111334)];
                this.Column52 = base.Columns[ResourceStrings.Strings.Get(488)];
                this.Column18 = base.Columns[ResourceStrings.Strings.Get(60382)];
                this.Column55 = base.Columns[ResourceStrings.Strings.Get(111358)];
                this.Column04 = base.Columns[ResourceStrings.Strings.Get(111374)];
                this.Column34 = base.Columns[ResourceStrings.Strings.Get(111398)];
                this.Column45 = base.Columns[ResourceStrings.Strings.Get(111422)];
                this.Column23 = base.Columns[ResourceStrings.Strings.Get(111444)];
                this.Column24 = base.Columns[ResourceStrings.Strings.Get(111466)];
                this.Column21 = base.Columns[ResourceStrings.Strings.Get(111490)];
                this.Column09 = base.Columns[ResourceStrings.Strings.Get(111586)];
                this.Column28 = base.Columns[ResourceStrings.Strings.Get(111610)];
                this.Column53 = base.Columns[ResourceStrings.Strings.Get(111512)];
                this.Column29 = base.Columns[ResourceStrings.Strings.Get(111546)];
                this.Column33 = base.Columns[ResourceStrings.Strings.Get(111634)];
                this.Column43 = base.Columns[ResourceStrings.Strings.Get(111654)];
                this.Column54 = base.Columns[ResourceStrings.Strings.Get(111678)];
                this.Column59 = base.Columns[ResourceStrings.Strings.Get(111702)];
                this.Column26 = base.Columns[ResourceStrings.Strings.Get(111730)];
                this.Column17 = base.Columns[ResourceStrings.Strings.Get(111758)];
                this.Column57 = base.Columns[ResourceStrings.Strings.Get(111780)];
                this.Column44 = base.Columns[ResourceStrings.Strings.Get(111800)];
                this.Column58 = base.Columns[ResourceStrings.Strings.Get(562)];
                this.Column02 = base.Columns[ResourceStrings.Strings.Get(111820)];
                this.Column25 = base.Columns[ResourceStrings.Strings.Get(104606)];
                this.Column39 = base.Columns[ResourceStrings.Strings.Get(60406)];
                this.Column12 = base.Columns[ResourceStrings.Strings.Get(60424)];
                this.Column05 = base.Columns[ResourceStrings.Strings.Get(111844)];
                this.Column41 = base.Columns[ResourceStrings.Strings.Get(111868)];
                this.Column13 = base.Columns[ResourceStrings.Strings.Get(111892)];
                this.Column20 = base.Columns[ResourceStrings.Strings.Get(111914)];
                this.Column22 = base.Columns[ResourceStrings.Strings.Get(576)];
                this.Column32 = base.Columns[ResourceStrings.Strings.Get(111972)];
                this.Column36 = base.Columns[ResourceStrings.Strings.Get(104590)];
                this.Column60 = base.Columns[ResourceStrings.Strings.Get(111996)];
                this.Column27 = base.Columns[ResourceStrings.Strings.Get(112010)];
                this.Column10 = base.Columns[ResourceStrings.Strings.Get(60568)];
                this.Column06 = base.Columns[ResourceStrings.Strings.Get(112030)];
                this.Column07 = base.Columns[ResourceStrings.Strings.Get(112050)];
                this.Column31 = base.Columns[ResourceStrings.Strings.Get(112068)];
                this.Column48 = base.Columns[ResourceStrings.Strings.Get(60504)];
                this.Column11 = base.Columns[ResourceStrings.Strings.Get(112086)];
                this.Column50 = base.Columns[ResourceStrings.Strings.Get(112104)];
                this.Column16 = base.Columns[ResourceStrings.Strings.Get(112122)];
                this.Column40 = base.Columns[ResourceStrings.Strings.Get(724)];
                this.Column19 = base.Columns[ResourceStrings.Strings.Get(742)];
                this.Column56 = base.Columns[ResourceStrings.Strings.Get(760)];
                this.Column38 = base.Columns[ResourceStrings.Strings.Get(14376)];
                this.Column37 = base.Columns[ResourceStrings.Strings.Get(23594)];
                this.Column08 = base.Columns[ResourceStrings.Strings.Get(772)];
                this.Column15 = base.Columns[ResourceStrings.Strings.Get(784)];
            }
        }
    }
}
#pragma warning restore 1591
