namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示XSD架构中名为&apos;ixtatix_ysb&apos;的类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示XSD架构中名为&apos;t_ixtatix_ysb&apos;的类型化DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0") ,
             global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column07 = base.Columns["ID"];
                this.column20 = base.Columns["ammeterid"];
                this.column47 = base.Columns["ammeterCode"];
                this.column44 = base.Columns["ammeterName"];
                this.column24 = base.Columns["luxianid"];
                this.column19 = base.Columns["LX"];
                this.column06 = base.Columns["ixtatixId"];
                this.column40 = base.Columns["ixtatixCode"];
                this.column11 = base.Columns["ixtatixTime"];
                this.column32 = base.Columns["ixtatixType"];
                this.column34 = base.Columns["current"];
                this.column29 = base.Columns["state"];
                this.column08 = base.Columns["analogV"];
                this.column17 = base.Columns["drvId"];
                this.column12 = base.Columns["devTime"];
                this.column16 = base.Columns["d_value"];
                this.column27 = base.Columns["energyType"];
                this.column36 = base.Columns["energyValue"];
                this.column18 = base.Columns["maxPower"];
                this.column31 = base.Columns["maxTime"];
                this.column49 = base.Columns["minPower"];
                this.column23 = base.Columns["minTime"];
                this.column25 = base.Columns["TotalP"];
                this.column26 = base.Columns["avgP"];
                this.column04 = base.Columns["averagePower"];
                this.column43 = base.Columns["zhglys"];
                this.column45 = base.Columns["P"];
                this.column10 = base.Columns["E"];
                this.column22 = base.Columns["remainder"];
                this.column46 = base.Columns["KWDemand"];
                this.column14 = base.Columns["receiveTime"];
                this.column09 = base.Columns["collPoint"];
                this.column30 = base.Columns[32];
                this.column38 = base.Columns[33];
                this.column05 = base.Columns[34];
                this.column48 = base.Columns[35];
                this.column03 = base.Columns[36];
                this.column13 = base.Columns[37];
                this.column21 = base.Columns[38];
                this.column15 = base.Columns[39];
                this.column02 = base.Columns[40];
                this.column35 = base.Columns[41];
                this.column42 = base.Columns[42];
                this.column33 = base.Columns[43];
                this.column01 = base.Columns[44];
                this.column37 = base.Columns[45];
                this.column28 = base.Columns[46];
                this.column41 = base.Columns[47];
                this.column39 = base.Columns[48];
            }
        }
    }
}

#pragma warning restore 1591
