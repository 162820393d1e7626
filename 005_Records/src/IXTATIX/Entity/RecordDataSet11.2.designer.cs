#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Column06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(79984))));
                this.Column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(592))));
                this.Column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(71656))));
                this.Column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7474))));
                this.Column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7496))));
                this.Column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7512))));
                this.Column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(564))));
                this.Column04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7528))));
                this.Column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(578))));
                this.Column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19626))));
                this.Column02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19648))));
                this.Column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19662))));
                this.Column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(4886))));
                this.Column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19818))));
                this.Column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(80002))));
                this.Column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19802))));
                this.Column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(3478))));
                this.Column07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(3494))));
                this.Column01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(3510))));
                this.Column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7708))));
                this.Column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19714))));
                this.Column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19724))));
                this.Column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(80022))));
                this.Column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(19836))));
                this.Column03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7770))));
                this.Column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(60228))));
                this.Column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(80032))));
                this.Column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7828))));
                this.Column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7848))));
                this.Column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(672))));
                this.Column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7926))));
                this.Column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7944))));
                this.Column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7962))));
                this.Column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(660))));
                this.Column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(5696))));
                this.Column08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(7978))));
                this.Column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(8042))));
                this.Column05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(5732))));
                this.Column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(5714))));
                this.Column09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(32004))));
                this.Column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(684))));
            }
        }
    }
}

#pragma warning restore 1591
