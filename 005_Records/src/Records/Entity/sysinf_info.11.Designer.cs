using System.Data;
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class sysinf_info : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
internal void InitColumns() {
            this.Column28 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393438)]));
            this.Column18 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(214)]));
            this.Column14 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393454)]));
            this.Column19 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(72714)]));
            this.Column26 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(11542)]));
            this.Column21 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393472)]));
            this.Column09 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393484)]));
            this.Column36 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393496)]));
            this.Column33 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393514)]));
            this.Column41 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393530)]));
            this.Column02 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393548)]));
            this.Column23 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(59382)]));
            this.Column20 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(25542)]));
            this.Column11 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(25558)]));
            this.Column25 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393564)]));
            this.Column03 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393576)]));
            this.Column37 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393588)]));
            this.Column22 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393598)]));
            this.Column04 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393610)]));
            this.Column06 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393622)]));
            this.Column42 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393634)]));
            this.Column29 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393652)]));
            this.Column07 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393674)]));
            this.Column30 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393696)]));
            this.Column17 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393718)]));
            this.Column15 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393736)]));
            this.Column38 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393756)]));
            this.Column31 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393780)]));
            this.Column27 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393800)]));
            this.Column40 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393822)]));
            this.Column16 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393846)]));
            this.Column08 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393870)]));
            this.Column39 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(72866)]));
            this.Column13 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(3026)]));
            this.Column32 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(48918)]));
            this.Column24 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(3558)]));
            this.Column12 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393886)]));
            this.Column34 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393910)]));
            this.Column43 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393932)]));
            this.Column01 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(101748)]));
            this.Column05 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393954)]));
            this.Column35 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(393976)]));
            this.Column44 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(3040)]));
            this.Column10 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(314)]));
            this.Column45 = ((global::System.Data.DataColumn)(base.Columns[GetLocalizedText(329810)]));
            }
        }
    }
}
