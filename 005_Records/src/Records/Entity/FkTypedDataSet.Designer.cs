namespace Records.Entity {
    
    
    /// <summary>
    ///表示 '' 数据库的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkTypedDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 't_rdxx_fk' 表的强类型数据集。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
            this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86298), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column01);
            this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column02);
            this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(24258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column03);
            this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(306), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column04);
            this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86322), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column05);
            this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86340), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column06);
            this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86352), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column07);
            this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86362), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column08);
            this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86372), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column09);
            this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86392), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column10);
            this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86406), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column11);
            this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86424), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column12);
            this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86448), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column13);
            this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column14);
            this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86466), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column15);
            this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86480), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column16);
            this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86496), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column17);
            this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86512), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column18);
            this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86528), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column19);
            this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86548), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column20);
            this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86564), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column21);
            this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86576), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column22);
            this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86596), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column23);
            this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86614), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column24);
            this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86626), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column25);
            this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86646), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column26);
            this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86658), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column27);
            this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86674), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column28);
            this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86694), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column29);
            this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86718), typeof(decimal), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column30);
            this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86740), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column31);
            this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86752), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column32);
            this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86764), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column33);
            this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86782), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column34);
            this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86802), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column35);
            this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86818), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column36);
            this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column37);
            this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86834), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column38);
            this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86850), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column39);
            this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86868), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column40);
            this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86880), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column41);
            this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86898), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column42);
            this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86918), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column43);
            this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86930), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column44);
            this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86944), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column45);
            this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86956), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column46);
            this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86968), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column47);
            this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86986), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column48);
            this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(87002), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column49);
            this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(87018), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column50);
            this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(87030), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column51);
            this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(87050), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column52);
            this.column53 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column53);
            this.column54 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column54);
            this.column55 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column55);
            this.column56 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column56);
            this.column57 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element) ;
            base.Columns.Add(this.column57);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.Strings.GetString(87060);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.Strings.GetString(87076);
                this.column04.Caption = global::ResourceStrings.Strings.GetString(87088);
                this.column04.MaxLength = 80;
                this.column05.Caption = global::ResourceStrings.Strings.GetString(87102);
                this.column05.MaxLength = 50;
                this.column06.Caption = global::ResourceStrings.Strings.GetString(87118);
                this.column06.MaxLength = 10;
                this.column07.Caption = global::ResourceStrings.Strings.GetString(87138);
                this.column07.MaxLength = 16;
                this.column08.Caption = global::ResourceStrings.Strings.GetString(87146);
                this.column08.MaxLength = 16;
                this.column09.Caption = global::ResourceStrings.Strings.GetString(87154);
                this.column09.MaxLength = 6;
                this.column10.Caption = global::ResourceStrings.Strings.GetString(87162);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::ResourceStrings.Strings.GetString(87174);
                this.column11.MaxLength = 60;
                this.column12.Caption = global::ResourceStrings.Strings.GetString(87190);
                this.column12.MaxLength = 60;
                this.column13.Caption = global::ResourceStrings.Strings.GetString(87206);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.Strings.GetString(87222);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::ResourceStrings.Strings.GetString(87240);
                this.column15.MaxLength = 1;
                this.column16.Caption = global::ResourceStrings.Strings.GetString(87256);
                this.column16.MaxLength = 11;
                this.column17.Caption = global::ResourceStrings.Strings.GetString(87276);
                this.column17.MaxLength = 30;
                this.column18.Caption = global::ResourceStrings.Strings.GetString(87292);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::ResourceStrings.Strings.GetString(87310);
                this.column19.MaxLength = 3;
                this.column20.Caption = global::ResourceStrings.Strings.GetString(87328);
                this.column20.MaxLength = 2;
                this.column21.Caption = global::ResourceStrings.Strings.GetString(87346);
                this.column21.MaxLength = 2;
                this.column22.Caption = global::ResourceStrings.Strings.GetString(87364);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::ResourceStrings.Strings.GetString(87382);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::ResourceStrings.Strings.GetString(87398);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::ResourceStrings.Strings.GetString(87414);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::ResourceStrings.Strings.GetString(87432);
                this.column26.MaxLength = 50;
                this.column27.Caption = global::ResourceStrings.Strings.GetString(87450);
                this.column27.MaxLength = 50;
                this.column28.Caption = global::ResourceStrings.Strings.GetString(87472);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.Strings.GetString(87486);
                this.column30.Caption = global::ResourceStrings.Strings.GetString(87502);
                this.column31.Caption = global::ResourceStrings.Strings.GetString(87526);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.Strings.GetString(87542);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.Strings.GetString(87558);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::ResourceStrings.Strings.GetString(87578);
                this.column34.MaxLength = 20;
                this.column35.Caption = global::ResourceStrings.Strings.GetString(24518);
                this.column35.MaxLength = 80;
                this.column36.Caption = global::ResourceStrings.Strings.GetString(87594);
                this.column36.MaxLength = 30;
                this.column37.Caption = global::ResourceStrings.Strings.GetString(87610);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::ResourceStrings.Strings.GetString(87624);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.Strings.GetString(60676);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::ResourceStrings.Strings.GetString(87640);
                this.column40.MaxLength = 30;
                this.column41.Caption = global::ResourceStrings.Strings.GetString(87656);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::ResourceStrings.Strings.GetString(87672);
                this.column42.MaxLength = 20;
                this.column43.Caption = global::ResourceStrings.Strings.GetString(87688);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::ResourceStrings.Strings.GetString(87706);
                this.column44.MaxLength = 30;
                this.column45.Caption = global::ResourceStrings.Strings.GetString(87720);
                this.column45.MaxLength = 240;
                this.column46.Caption = global::ResourceStrings.Strings.GetString(87734);
                this.column46.MaxLength = 2;
                this.column47.Caption = global::ResourceStrings.Strings.GetString(87752);
                this.column47.MaxLength = 1;
                this.column48.Caption = global::ResourceStrings.Strings.GetString(87770);
                this.column48.MaxLength = 20;
                this.column49.Caption = global::ResourceStrings.Strings.GetString(87788);
                this.column49.MaxLength = 20;
                this.column50.Caption = global::ResourceStrings.Strings.GetString(87806);
                this.column50.MaxLength = 1;
                this.column51.Caption = global::ResourceStrings.Strings.GetString(87824);
                this.column51.MaxLength = 100;
                this.column52.Caption = global::ResourceStrings.Strings.GetString(87836);
                this.column52.MaxLength = 32;
                this.column53.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.column53.MaxLength = 1;
                this.column54.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.column54.MaxLength = 1;
                this.column55.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.column55.MaxLength = 20;
                this.column56.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.column56.MaxLength = 1;
                this.column57.Caption = global::ResourceStrings.Strings.GetString(866);
                this.column57.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
