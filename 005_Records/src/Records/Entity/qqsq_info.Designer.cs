using System;

namespace Records.Entity {

        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class qqsq_info : global::System.Data.DataSet {

            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                internal void InitColumns() {
                    this.Column03 = base.Columns[StringResources.ColumnNames.GetString(80092)];
                    this.Column05 = base.Columns[StringResources.ColumnNames.GetString(182)];
                    this.Column26 = base.Columns[StringResources.ColumnNames.GetString(3326)];
                    this.Column07 = base.Columns[StringResources.ColumnNames.GetString(80110)];
                    this.Column15 = base.Columns[StringResources.ColumnNames.GetString(13142)];
                    this.Column22 = base.Columns[StringResources.ColumnNames.GetString(70276)];
                    this.Column16 = base.Columns[StringResources.ColumnNames.GetString(13240)];
                    this.Column29 = base.Columns[StringResources.ColumnNames.GetString(210)];
                    this.Column19 = base.Columns[StringResources.ColumnNames.GetString(12828)];
                    this.Column33 = base.Columns[StringResources.ColumnNames.GetString(13200)];
                    this.Column13 = base.Columns[StringResources.ColumnNames.GetString(248)];
                    this.Column18 = base.Columns[StringResources.ColumnNames.GetString(12794)];
                    this.Column08 = base.Columns[StringResources.ColumnNames.GetString(12810)];
                    this.Column34 = base.Columns[StringResources.ColumnNames.GetString(11048)];
                    this.Column20 = base.Columns[StringResources.ColumnNames.GetString(264)];
                    this.Column09 = base.Columns[StringResources.ColumnNames.GetString(280)];
                    this.Column35 = base.Columns[StringResources.ColumnNames.GetString(9056)];
                    this.Column10 = base.Columns[StringResources.ColumnNames.GetString(9072)];
                    this.Column37 = base.Columns[StringResources.ColumnNames.GetString(12884)];
                    this.Column12 = base.Columns[StringResources.ColumnNames.GetString(12906)];
                    this.Column31 = base.Columns[StringResources.ColumnNames.GetString(12938)];
                    this.Column23 = base.Columns[StringResources.ColumnNames.GetString(320)];
                    this.Column25 = base.Columns[StringResources.ColumnNames.GetString(9082)];
                    this.Column11 = base.Columns[StringResources.ColumnNames.GetString(13014)];
                    this.Column38 = base.Columns[StringResources.ColumnNames.GetString(388)];
                    this.Column21 = base.Columns[StringResources.ColumnNames.GetString(400)];
                    this.Column06 = base.Columns[StringResources.ColumnNames.GetString(12984)];
                    this.Column24 = base.Columns[StringResources.ColumnNames.GetString(12998)];
                    this.Column02 = base.Columns[StringResources.ColumnNames.GetString(228)];
                    this.Column01 = base.Columns[StringResources.ColumnNames.GetString(13048)];
                    this.Column14 = base.Columns[StringResources.ColumnNames.GetString(13068)];
                    this.Column36 = base.Columns[StringResources.ColumnNames.GetString(446)];
                    this.Column28 = base.Columns[StringResources.ColumnNames.GetString(464)];
                    this.Column30 = base.Columns[StringResources.ColumnNames.GetString(482)];
                    this.Column04 = base.Columns[StringResources.ColumnNames.GetString(494)];
                    this.Column32 = base.Columns[StringResources.ColumnNames.GetString(504)];
                    this.Column27 = base.Columns[StringResources.ColumnNames.GetString(522)];
                    this.Column17 = base.Columns[StringResources.ColumnNames.GetString(534)];
                }
            }
        }
}
#pragma warning restore 1591
