namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = base.Columns[StringResources.ColumnNames.GetString(12724)];
                this.column2 = base.Columns[StringResources.ColumnNames.GetString(182)];
                this.column3 = base.Columns[StringResources.ColumnNames.GetString(3326)];
                this.column4 = base.Columns[StringResources.ColumnNames.GetString(12742)];
                this.column5 = base.Columns[StringResources.ColumnNames.GetString(210)];
                this.column6 = base.Columns[StringResources.ColumnNames.GetString(12762)];
                this.column7 = base.Columns[StringResources.ColumnNames.GetString(11048)];
                this.column8 = base.Columns[StringResources.ColumnNames.GetString(12776)];
                this.column9 = base.Columns[StringResources.ColumnNames.GetString(228)];
                this.column10 = base.Columns[StringResources.ColumnNames.GetString(248)];
                this.column11 = base.Columns[StringResources.ColumnNames.GetString(12794)];
                this.column12 = base.Columns[StringResources.ColumnNames.GetString(12810)];
                this.column13 = base.Columns[StringResources.ColumnNames.GetString(12828)];
                this.column14 = base.Columns[StringResources.ColumnNames.GetString(264)];
                this.column15 = base.Columns[StringResources.ColumnNames.GetString(280)];
                this.column16 = base.Columns[StringResources.ColumnNames.GetString(12850)];
                this.column17 = base.Columns[StringResources.ColumnNames.GetString(12870)];
                this.column18 = base.Columns[StringResources.ColumnNames.GetString(9056)];
                this.column19 = base.Columns[StringResources.ColumnNames.GetString(9072)];
                this.column20 = base.Columns[StringResources.ColumnNames.GetString(12884)];
                this.column21 = base.Columns[StringResources.ColumnNames.GetString(12906)];
                this.column22 = base.Columns[StringResources.ColumnNames.GetString(12922)];
                this.column23 = base.Columns[StringResources.ColumnNames.GetString(12938)];
                this.column24 = base.Columns[StringResources.ColumnNames.GetString(12954)];
                this.column25 = base.Columns[StringResources.ColumnNames.GetString(320)];
                this.column26 = base.Columns[StringResources.ColumnNames.GetString(12968)];
                this.column27 = base.Columns[StringResources.ColumnNames.GetString(9082)];
                this.column28 = base.Columns[StringResources.ColumnNames.GetString(388)];
                this.column29 = base.Columns[StringResources.ColumnNames.GetString(400)];
                this.column30 = base.Columns[StringResources.ColumnNames.GetString(12984)];
                this.column31 = base.Columns[StringResources.ColumnNames.GetString(12998)];
                this.column32 = base.Columns[StringResources.ColumnNames.GetString(13014)];
                this.column33 = base.Columns[StringResources.ColumnNames.GetString(13030)];
                this.column34 = base.Columns[StringResources.ColumnNames.GetString(13048)];
                this.column35 = base.Columns[StringResources.ColumnNames.GetString(13068)];
                this.column36 = base.Columns[StringResources.ColumnNames.GetString(13080)];
                this.column37 = base.Columns[StringResources.ColumnNames.GetString(13110)];
                this.column38 = base.Columns[StringResources.ColumnNames.GetString(13142)];
                this.column39 = base.Columns[StringResources.ColumnNames.GetString(13164)];
                this.column40 = base.Columns[StringResources.ColumnNames.GetString(13182)];
                this.column41 = base.Columns[StringResources.ColumnNames.GetString(13200)];
                this.column42 = base.Columns[StringResources.ColumnNames.GetString(13222)];
                this.column43 = base.Columns[StringResources.ColumnNames.GetString(446)];
                this.column44 = base.Columns[StringResources.ColumnNames.GetString(464)];
                this.column45 = base.Columns[StringResources.ColumnNames.GetString(482)];
                this.column46 = base.Columns[StringResources.ColumnNames.GetString(494)];
                this.column47 = base.Columns[StringResources.ColumnNames.GetString(504)];
                this.column48 = base.Columns[StringResources.ColumnNames.GetString(522)];
                this.column49 = base.Columns[StringResources.ColumnNames.GetString(13240)];
                this.column50 = base.Columns[StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}
