#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3008))));
                this.column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3026))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3040))));
                this.column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3054))));
                this.column04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3068))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3086))));
                this.column06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3108))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3124))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3140))));
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3160))));
                this.column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(196))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3176))));
                this.column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3192))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(230))));
                this.column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3214))));
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(248))));
                this.column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(264))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3230))));
                this.column53 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3250))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3266))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3286))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3306))));
                this.column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(296))));
                this.column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3316))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3332))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3350))));
                this.column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3366))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3382))));
                this.column51 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3402))));
                this.column05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3412))));
                this.column09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3436))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3460))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3480))));
                this.column08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3492))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3514))));
                this.column02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3536))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3558))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3570))));
                this.column01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3588))));
                this.column07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3606))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(1652))));
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3622))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3638))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3654))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3670))));
                this.column03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3688))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3706))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3724))));
                this.column50 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3738))));
                this.column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3756))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3770))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(3780))));
                this.column52 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(314))));
            }
        }
    }
}

#pragma warning restore 1591
