namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column45 = new global::System.Data.DataColumn("JLX_JSYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column02 = new global::System.Data.DataColumn("JLX_YLKCJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column39 = new global::System.Data.DataColumn("JLX_ZFDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column19 = new global::System.Data.DataColumn("JLX_YFX_JLMM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column40 = new global::System.Data.DataColumn("JLX_JGZX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column36 = new global::System.Data.DataColumn("JLX_SFSC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column20 = new global::System.Data.DataColumn("JLX_CZY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column30 = new global::System.Data.DataColumn("JLX_CZRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column21 = new global::System.Data.DataColumn("JLX_CZSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn("JLX_BF0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column08 = new global::System.Data.DataColumn("JLX_DDH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column11 = new global::System.Data.DataColumn("JLX_FZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column32 = new global::System.Data.DataColumn("JLX_FZYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column26 = new global::System.Data.DataColumn("JLX_JHJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column31 = new global::System.Data.DataColumn("XN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column17 = new global::System.Data.DataColumn("BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column37 = new global::System.Data.DataColumn("JLX_JSRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column01 = new global::System.Data.DataColumn("JLX_DBC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column29 = new global::System.Data.DataColumn("JXX_DBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column33 = new global::System.Data.DataColumn("JLX_CFDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column35 = new global::System.Data.DataColumn("JLX_CFR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column07 = new global::System.Data.DataColumn("JLX_JSYKDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column14 = new global::System.Data.DataColumn("JLX_JSYKR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column10 = new global::System.Data.DataColumn("JLX_KCQX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column42 = new global::System.Data.DataColumn("JLX_SFJFYE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column18 = new global::System.Data.DataColumn("JLX_JFGSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column24 = new global::System.Data.DataColumn("JLX_GLFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column38 = new global::System.Data.DataColumn("JLX_JFJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column15 = new global::System.Data.DataColumn("JLX_JFRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column28 = new global::System.Data.DataColumn("JLX_JFR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column43 = new global::System.Data.DataColumn("JLX_JFDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column04 = new global::System.Data.DataColumn("JLX_CLR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column41 = new global::System.Data.DataColumn("JLX_CLRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column09 = new global::System.Data.DataColumn("JLX_CLLB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column03 = new global::System.Data.DataColumn("JLX_CLSM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column05 = new global::System.Data.DataColumn("JLX_CLWBDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column46 = new global::System.Data.DataColumn("JLX_CLPQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column34 = new global::System.Data.DataColumn("JLX_CLDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column16 = new global::System.Data.DataColumn("JLX_CLPZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column44 = new global::System.Data.DataColumn("JLX_BZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column12 = new global::System.Data.DataColumn("JLX_TJSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column25 = new global::System.Data.DataColumn("JLX_TJDGFQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column23 = new global::System.Data.DataColumn("JLX_TJJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column06 = new global::System.Data.DataColumn("JLX_TJYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column27 = new global::System.Data.DataColumn("JLX_TJSJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column13 = new global::System.Data.DataColumn("JLX_TJSJMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.Column45}, true));
                this.Column45.AllowDBNull = false;
                this.Column45.Unique = true;
                this.Column45.Caption = "JLX_JSYJ";
                this.Column45.MaxLength = 2147483647;
                this.Column02.Caption = "JLX_YLKCJL";
                this.Column02.MaxLength = 6;
                this.Column39.Caption = "JLX_ZFDJ";
                this.Column19.Caption = "JLX_YFX_JLMM";
                this.Column40.Caption = "JLX_JGZX";
                this.Column36.Caption = "JLX_SFSC";
                this.Column20.Caption = "JLX_CZY";
                this.Column30.Caption = "JLX_CZRQ";
                this.Column21.Caption = "JLX_CZSJ";
                this.Column22.Caption = "JLX_BF0";
                this.Column08.Caption = "JLX_DDH";
                this.Column11.Caption = "JLX_FZSL";
                this.Column32.Caption = "JLX_FZYL";
                this.Column26.Caption = "JLX_JHJG";
                this.Column31.Caption = "XN";
                this.Column17.Caption = "BZ";
                this.Column37.Caption = "JLX_JSRQ";
                this.Column01.Caption = "JLX_DBC";
                this.Column29.Caption = "JXX_DBR";
                this.Column33.Caption = "JLX_CFDW";
                this.Column35.Caption = "JLX_CFR";
                this.Column07.Caption = "JLX_JSYKDW";
                this.Column14.Caption = "JLX_JSYKR";
                this.Column10.Caption = "JLX_KCQX";
                this.Column42.Caption = "JLX_SFJFYE";
                this.Column18.Caption = "JLX_JFGSJ";
                this.Column24.Caption = "JLX_GLFY";
                this.Column38.Caption = "JLX_JFJE";
                this.Column15.Caption = "JLX_JFRQ";
                this.Column28.Caption = "JLX_JFR";
                this.Column43.Caption = "JLX_JFDW";
                this.Column04.Caption = "JLX_CLR";
                this.Column41.Caption = "JLX_CLRQ";
                this.Column09.Caption = "JLX_CLLB";
                this.Column03.Caption = "JLX_CLSM";
                this.Column05.Caption = "JLX_CLWBDM";
                this.Column46.Caption = "JLX_CLPQ";
                this.Column34.Caption = "JLX_CLDW";
                this.Column16.Caption = "JLX_CLPZ";
                this.Column44.Caption = "JLX_BZXX";
                this.Column44.MaxLength = 200;
                this.Column12.Caption = "JLX_TJSP";
                this.Column12.MaxLength = 75;
                this.Column25.Caption = "JLX_TJDGFQ";
                this.Column25.MaxLength = 20;
                this.Column23.Caption = "JLX_TJJB";
                this.Column23.MaxLength = 1;
                this.Column06.Caption = "JLX_TJYY";
                this.Column06.MaxLength = 1;
                this.Column27.Caption = "JLX_TJSJR";
                this.Column27.MaxLength = 1;
                this.Column13.Caption = "JLX_TJSJMJ";
                this.Column13.MaxLength = 20;
            }
        }
    }
}
