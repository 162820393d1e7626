namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwckDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<HwckDataSet.t_hwck_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() 
            {
                this.column01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(673956))));
                this.column02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(150))));
                this.column03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(164))));
                this.column04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3088))));
                this.column05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3108))));
                this.column06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3126))));
                this.column07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3144))));
                this.column08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(346))));
                this.column09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3164))));
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(362))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3180))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(216))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(232))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3202))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(78970))));
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(78990))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(248))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(264))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3222))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3244))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3260))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3276))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3292))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3306))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3324))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3340))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3358))));
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3370))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3380))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3394))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3410))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3426))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(396))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(416))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3444))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3466))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3484))));
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3502))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(3524))));
                this.column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(440))));
                this.column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(458))));
                this.column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(428))));
                this.column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(14692))));
                this.column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(14570))));
                this.column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(151478))));
                this.column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(151496))));
                this.column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(151514))));
                this.column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(476))));
                this.column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(486))));
                this.column50 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(504))));
                this.column51 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(79010))));
                this.column52 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceString(516))));
            }
        }
    }
}
