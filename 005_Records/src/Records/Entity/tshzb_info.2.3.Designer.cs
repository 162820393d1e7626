namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143882))));
                this.column2 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(16074))));
                this.column3 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(16088))));
                this.column4 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143902))));
                this.column5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143924))));
                this.column6 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143944))));
                this.column7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143962))));
                this.column8 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143978))));
                this.column9 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(143996))));
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144016))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144034))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144050))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144066))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144086))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144108))));
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144128))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144148))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144168))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144188))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144206))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144228))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144248))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144268))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144288))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144304))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(17906))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(13400))));
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144320))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144342))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144364))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144380))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(4264))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144396))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144418))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(73136))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(73160))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144440))));
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144464))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144486))));
                this.column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144504))));
                this.column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144522))));
                this.column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144542))));
                this.column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144562))));
                this.column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144582))));
                this.column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144600))));
                this.column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144618))));
                this.column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144638))));
                this.column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144658))));
                this.column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144678))));
                this.column50 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144698))));
                this.column51 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144718))));
                this.column52 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144738))));
                this.column53 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144758))));
                this.column54 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144778))));
                this.column55 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(105620))));
                this.column56 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144798))));
                this.column57 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144816))));
                this.column58 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144834))));
                this.column59 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144854))));
                this.column60 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144874))));
                this.column61 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144898))));
                this.column62 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144922))));
                this.column63 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144942))));
                this.column64 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144962))));
                this.column65 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(144982))));
                this.column66 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145002))));
                this.column67 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145022))));
                this.column68 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145042))));
                this.column69 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145064))));
                this.column70 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145086))));
                this.column71 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145106))));
                this.column72 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145126))));
                this.column73 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145144))));
                this.column74 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145162))));
                this.column75 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(145180))));
                this.column76 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(4550))));
                this.column77 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(466))));
                this.column78 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(4630))));
                this.column79 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(4640))));
                this.column80 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetResourceObject(478))));
            }
        }
    }
}

#pragma warning restore 1591
