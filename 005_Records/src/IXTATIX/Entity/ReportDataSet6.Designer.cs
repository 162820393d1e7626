namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    using System.Data.SqlTypes;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet6 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 internal void InitColumns() {
				this.StringColumn8 = base.Columns[GetString(161612)];
				this.StringColumn17 = base.Columns[GetString(156)];
				this.StringColumn3 = base.Columns[GetString(170)];
				this.DateColumn2 = base.Columns[GetString(184)];
				this.StringColumn13 = base.Columns[GetString(204)];
				this.StringColumn24 = base.Columns[GetString(240)];
				this.StringColumn12 = base.Columns[GetString(260)];
				this.DateColumn1 = base.Columns[GetString(222)];
				this.StringColumn30 = base.Columns[GetString(276)];
				this.StringColumn26 = base.Columns[GetString(292)];
				this.StringColumn18 = base.Columns[GetString(310)];
				this.StringColumn20 = base.Columns[GetString(332)];
				this.StringColumn6 = base.Columns[GetString(348)];
				this.StringColumn29 = base.Columns[GetString(384)];
				this.DecimalColumn8 = base.Columns[GetString(400)];
				this.StringColumn23 = base.Columns[GetString(410)];
				this.StringColumn28 = base.Columns[GetString(432)];
				this.StringColumn25 = base.Columns[GetString(448)];
				this.DecimalColumn4 = base.Columns[GetString(464)];
				this.DecimalColumn6 = base.Columns[GetString(480)];
				this.DecimalColumn3 = base.Columns[GetString(494)];
				this.DecimalColumn9 = base.Columns[GetString(512)];
				this.DecimalColumn7 = base.Columns[GetString(528)];
				this.DecimalColumn10 = base.Columns[GetString(546)];
				this.DecimalColumn1 = base.Columns[GetString(558)];
				this.DecimalColumn5 = base.Columns[GetString(568)];
				this.DecimalColumn2 = base.Columns[GetString(582)];
				this.StringColumn11 = base.Columns[GetString(598)];
				this.StringColumn14 = base.Columns[GetString(614)];
				this.StringColumn2 = base.Columns[GetString(632)];
				this.StringColumn21 = base.Columns[GetString(654)];
				this.StringColumn1 = base.Columns[GetString(672)];
				this.StringColumn15 = base.Columns[GetString(690)];
				this.StringColumn10 = base.Columns[GetString(712)];
				this.StringColumn22 = base.Columns[GetString(730)];
				this.StringColumn19 = base.Columns[GetString(748)];
				this.StringColumn16 = base.Columns[GetString(766)];
				this.StringColumn27 = base.Columns[GetString(4934)];
				this.StringColumn7 = base.Columns[GetString(22490)];
				this.StringColumn4 = base.Columns[GetString(778)];
				this.StringColumn5 = base.Columns[GetString(140988)];
				this.StringColumn9 = base.Columns[GetString(790)];
			}
        }
    }
}
