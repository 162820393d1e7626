namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns () {
                this.column1 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(16438)];
                this.column2 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(20660)];
                this.column3 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(164)];
                this.column4 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2450)];
                this.column5 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(263616)];
                this.column6 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(93198)];
                this.column7 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292110)];
                this.column8 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292126)];
                this.column9 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292138)];
                this.column10 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292156)];
                this.column11 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292174)];
                this.column12 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2510)];
                this.column13 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(196)];
                this.column14 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292190)];
                this.column15 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292202)];
                this.column16 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(214)];
                this.column17 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(230)];
                this.column18 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(190644)];
                this.column19 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(8164)];
                this.column20 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292214)];
                this.column21 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292228)];
                this.column22 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292244)];
                this.column23 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292262)];
                this.column24 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292280)];
                this.column25 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(208686)];
                this.column26 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(208722)];
                this.column27 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(208738)];
                this.column28 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292300)];
                this.column29 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292322)];
                this.column30 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292336)];
                this.column31 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(21286)];
                this.column32 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(21368)];
                this.column33 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292348)];
                this.column34 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292364)];
                this.column35 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(21336)];
                this.column36 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292378)];
                this.column37 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292400)];
                this.column38 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292418)];
                this.column39 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292432)];
                this.column40 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292448)];
                this.column41 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292470)];
                this.column42 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292492)];
                this.column43 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292510)];
                this.column44 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292528)];
                this.column45 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292546)];
                this.column46 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292562)];
                this.column47 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292584)];
                this.column48 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292606)];
                this.column49 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292626)];
                this.column50 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292644)];
                this.column51 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292664)];
                this.column52 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292686)];
                this.column53 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292706)];
                this.column54 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292730)];
                this.column55 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292750)];
                this.column56 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292770)];
                this.column57 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292790)];
                this.column58 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292814)];
                this.column59 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292836)];
                this.column60 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292856)];
                this.column61 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292876)];
                this.column62 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292898)];
                this.column63 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292920)];
                this.column64 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292940)];
                this.column65 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292962)];
                this.column66 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(292982)];
                this.column67 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293004)];
                this.column68 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293022)];
                this.column69 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293042)];
                this.column70 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293064)];
                this.column71 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10658)];
                this.column72 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293086)];
                this.column73 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293100)];
                this.column74 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293116)];
                this.column75 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(30032)];
                this.column76 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293134)];
                this.column77 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(21214)];
                this.column78 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293146)];
                this.column79 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(21018)];
                this.column80 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293164)];
                this.column81 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293182)];
                this.column82 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293200)];
                this.column83 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293218)];
                this.column84 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293236)];
                this.column85 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293260)];
                this.column86 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293284)];
                this.column87 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293306)];
                this.column88 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293324)];
                this.column89 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293348)];
                this.column90 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293372)];
                this.column91 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293394)];
                this.column92 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293412)];
                this.column93 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293436)];
                this.column94 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293454)];
                this.column95 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293476)];
                this.column96 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293496)];
                this.column97 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(208756)];
                this.column98 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293518)];
                this.column99 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293540)];
                this.column100 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293562)];
                this.column101 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293582)];
                this.column102 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293602)];
                this.column103 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293622)];
                this.column104 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293640)];
                this.column105 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293662)];
                this.column106 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293682)];
                this.column107 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293700)];
                this.column108 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293722)];
                this.column109 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293744)];
                this.column110 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293764)];
                this.column111 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293786)];
                this.column112 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293806)];
                this.column113 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293828)];
                this.column114 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293850)];
                this.column115 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293872)];
                this.column116 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293894)];
                this.column117 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293918)];
                this.column118 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293936)];
                this.column119 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293960)];
                this.column120 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(293978)];
                this.column121 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(294002)];
                this.column122 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(294020)];
                this.column123 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(294044)];
                this.column124 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(294062)];
                this.column125 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(21658)];
                this.column126 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(400)];
                this.column127 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(336)];
                this.column128 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(354)];
                this.column129 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(372)];
                this.column130 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(40964)];
                this.column131 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(412)];
            }
        }
    }
}
#pragma warning restore 1591
