#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Column21 = base.Columns["ckznxid"];
                this.Column01 = base.Columns["ckznxname"];
                this.Column11 = base.Columns["dm1"];
                this.Column24 = base.Columns["bmid"];
                this.Column29 = base.Columns["bmname"];
                this.Column07 = base.Columns["ckid"];
                this.Column04 = base.Columns["ckname"];
                this.Column25 = base.Columns["lname"];
                this.Column36 = base.Columns["cjh"];
                this.Column33 = base.Columns["rq1"];
                this.Column23 = base.Columns["rq2"];
                this.Column35 = base.Columns["shul"];
                this.Column06 = base.Columns["zhongl"];
                this.Column34 = base.Columns["iuqsb"];
                this.Column02 = base.Columns["rq"];
                this.Column31 = base.Columns["fjr"];
                this.Column28 = base.Columns["lxdh"];
                this.Column22 = base.Columns["bz"];
                this.Column17 = base.Columns["zdr"];
                this.Column05 = base.Columns["zdbmid"];
                this.Column30 = base.Columns["zdbmname"];
                this.Column09 = base.Columns["zdzt"];
                this.Column20 = base.Columns["zhzt"];
                this.Column37 = base.Columns["zhzt_name"];
                this.Column12 = base.Columns["zdzt_name"];
                this.Column14 = base.Columns["gzzt"];
                this.Column16 = base.Columns["gzmc"];
                this.Column27 = base.Columns["shr"];
                this.Column19 = base.Columns["shrq"];
                this.Column13 = base.Columns["jsr"];
                this.Column08 = base.Columns["jsrq"];
                this.Column10 = base.Columns["csr"];
                this.Column38 = base.Columns["csrq"];
                this.Column26 = base.Columns["isgzml"];
                this.Column03 = base.Columns["isgzsj"];
                this.Column18 = base.Columns["ckshzt"];
                this.Column15 = base.Columns["isfield"];
                this.Column32 = base.Columns[global::ResourceStrings.Strings.wIGBQMeH1pu(226988)];
            }
            
        }
    }
}

#pragma warning restore 1591
