namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<RecordDataSet4.t_yfsj_sbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(346942))));
                this.column2 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(156))));
                this.column3 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(170))));
                this.column4 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(204))));
                this.column5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(222))));
                this.column6 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(332))));
                this.column7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(348))));
                this.column8 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(4934))));
                this.column9 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(22482))));
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(346964))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(290180))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(290202))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(128770))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(346986))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347008))));
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347030))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347058))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347080))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347102))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347124))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347144))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347168))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347190))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(347214))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(410))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(432))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(448))));
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(464))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(480))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(494))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(512))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(528))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(208484))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(208504))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(546))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(558))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(568))));
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(582))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(5116))));
                this.column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(5136))));
                this.column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(766))));
                this.column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(712))));
                this.column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(93038))));
                this.column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(93056))));
                this.column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(730))));
                this.column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(748))));
                this.column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(5148))));
                this.column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(778))));
                this.column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(790))));
            }
        }
    }
}

#pragma warning restore 1591
