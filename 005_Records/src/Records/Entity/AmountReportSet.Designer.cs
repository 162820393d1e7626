namespace Records.Entity {
    #region using

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

    #endregion

    #region Class Definition
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    public partial class AmountReportSet : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : TypedTableBase<t_hwck_bbRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column1 = this.Columns[StringTable.Strings.Get(532740)];
                this.column2 = this.Columns[StringTable.Strings.Get(150)];
                this.column3 = this.Columns[StringTable.Strings.Get(164)];
                this.column4 = this.Columns[StringTable.Strings.Get(178)];
                this.column5 = this.Columns[StringTable.Strings.Get(198)];
                this.column6 = this.Columns[StringTable.Strings.Get(234)];
                this.column7 = this.Columns[StringTable.Strings.Get(254)];
                this.column8 = this.Columns[StringTable.Strings.Get(216)];
                this.column9 = this.Columns[StringTable.Strings.Get(270)];
                this.column10 = this.Columns[StringTable.Strings.Get(286)];
                this.column11 = this.Columns[StringTable.Strings.Get(304)];
                this.column12 = this.Columns[StringTable.Strings.Get(326)];
                this.column13 = this.Columns[StringTable.Strings.Get(342)];
                this.column14 = this.Columns[StringTable.Strings.Get(378)];
                this.column15 = this.Columns[StringTable.Strings.Get(394)];
                this.column16 = this.Columns[StringTable.Strings.Get(404)];
                this.column17 = this.Columns[StringTable.Strings.Get(426)];
                this.column18 = this.Columns[StringTable.Strings.Get(442)];
                this.column19 = this.Columns[StringTable.Strings.Get(458)];
                this.column20 = this.Columns[StringTable.Strings.Get(474)];
                this.column21 = this.Columns[StringTable.Strings.Get(488)];
                this.column22 = this.Columns[StringTable.Strings.Get(506)];
                this.column23 = this.Columns[StringTable.Strings.Get(522)];
                this.column24 = this.Columns[StringTable.Strings.Get(540)];
                this.column25 = this.Columns[StringTable.Strings.Get(552)];
                this.column26 = this.Columns[StringTable.Strings.Get(562)];
                this.column27 = this.Columns[StringTable.Strings.Get(576)];
                this.column28 = this.Columns[StringTable.Strings.Get(592)];
                this.column29 = this.Columns[StringTable.Strings.Get(608)];
                this.column30 = this.Columns[StringTable.Strings.Get(626)];
                this.column31 = this.Columns[StringTable.Strings.Get(648)];
                this.column32 = this.Columns[StringTable.Strings.Get(666)];
                this.column33 = this.Columns[StringTable.Strings.Get(684)];
                this.column34 = this.Columns[StringTable.Strings.Get(706)];
                this.column35 = this.Columns[StringTable.Strings.Get(724)];
                this.column36 = this.Columns[StringTable.Strings.Get(742)];
                this.column37 = this.Columns[StringTable.Strings.Get(760)];
                this.column38 = this.Columns[StringTable.Strings.Get(18206)];
                this.column39 = this.Columns[StringTable.Strings.Get(35496)];
                this.column40 = this.Columns[StringTable.Strings.Get(772)];
                this.column41 = this.Columns[StringTable.Strings.Get(151312)];
                this.column42 = this.Columns[StringTable.Strings.Get(784)];
            }
        }
    }
    #endregion
}
