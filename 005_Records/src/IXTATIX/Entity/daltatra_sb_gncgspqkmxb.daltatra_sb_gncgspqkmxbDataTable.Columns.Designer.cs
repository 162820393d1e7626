namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_gncgspqkmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(DecodeText(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(DecodeText(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(DecodeText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(DecodeText(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(DecodeText(383688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(DecodeText(383700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(DecodeText(60570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(DecodeText(383712), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(DecodeText(383734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(DecodeText(383756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(DecodeText(383774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(DecodeText(60672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(DecodeText(60692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(DecodeText(60710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(DecodeText(383792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(DecodeText(383810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(DecodeText(383832), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(DecodeText(383852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(DecodeText(383874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(DecodeText(383896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(DecodeText(26246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(DecodeText(26266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(DecodeText(383914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(DecodeText(383934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(DecodeText(383954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(DecodeText(26486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(DecodeText(26286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(DecodeText(26308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(DecodeText(26374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(DecodeText(26392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(DecodeText(26404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(DecodeText(26416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(DecodeText(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(DecodeText(26442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(DecodeText(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(DecodeText(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(DecodeText(26514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(DecodeText(26534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(DecodeText(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(DecodeText(26568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(DecodeText(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(DecodeText(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(DecodeText(26624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(DecodeText(26642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(DecodeText(26664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(DecodeText(26684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(DecodeText(26706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(DecodeText(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(DecodeText(26736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(DecodeText(26748), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(DecodeText(26766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(DecodeText(26786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(DecodeText(26804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(DecodeText(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(DecodeText(26840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(DecodeText(26854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(DecodeText(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(DecodeText(383970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(DecodeText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(DecodeText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(DecodeText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(DecodeText(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(DecodeText(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(DecodeText(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(DecodeText(383992), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(DecodeText(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(DecodeText(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(DecodeText(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(DecodeText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(DecodeText(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = DecodeText(27010);
                this.column02.MaxLength = 6;
                this.column03.Caption = DecodeText(27022);
                this.column03.MaxLength = 6;
                this.column04.Caption = DecodeText(55494);
                this.column04.MaxLength = 10;
                this.column05.Caption = DecodeText(384004);
                this.column05.MaxLength = 20;
                this.column06.Caption = DecodeText(384026);
                this.column06.MaxLength = 20;
                this.column07.Caption = DecodeText(60892);
                this.column07.MaxLength = 20;
                this.column08.Caption = DecodeText(384048);
                this.column09.Caption = DecodeText(384064);
                this.column09.MaxLength = 30;
                this.column10.Caption = DecodeText(384080);
                this.column10.MaxLength = 30;
                this.column11.Caption = DecodeText(384096);
                this.column11.MaxLength = 30;
                this.column12.Caption = DecodeText(276918);
                this.column12.MaxLength = 30;
                this.column13.Caption = DecodeText(384112);
                this.column13.MaxLength = 20;
                this.column14.Caption = DecodeText(384134);
                this.column14.MaxLength = 30;
                this.column15.Caption = DecodeText(27258);
                this.column16.Caption = DecodeText(77656);
                this.column16.MaxLength = 30;
                this.column17.Caption = DecodeText(384152);
                this.column18.Caption = DecodeText(60950);
                this.column18.MaxLength = 8;
                this.column19.Caption = DecodeText(18338);
                this.column20.Caption = DecodeText(384176);
                this.column21.Caption = DecodeText(27350);
                this.column22.Caption = DecodeText(27374);
                this.column23.Caption = DecodeText(27430);
                this.column23.MaxLength = 20;
                this.column24.Caption = DecodeText(27446);
                this.column24.MaxLength = 20;
                this.column25.Caption = DecodeText(384200);
                this.column25.MaxLength = 30;
                this.column26.Caption = DecodeText(384216);
                this.column26.MaxLength = 30;
                this.column27.Caption = DecodeText(27398);
                this.column27.MaxLength = 10;
                this.column28.Caption = DecodeText(27414);
                this.column28.MaxLength = 10;
                this.column29.Caption = DecodeText(27462);
                this.column30.Caption = DecodeText(27474);
                this.column30.MaxLength = 30;
                this.column31.Caption = DecodeText(27490);
                this.column31.MaxLength = 30;
                this.column32.Caption = DecodeText(27506);
                this.column32.MaxLength = 30;
                this.column33.Caption = DecodeText(27522);
                this.column33.MaxLength = 20;
                this.column34.Caption = DecodeText(27536);
                this.column34.MaxLength = 30;
                this.column35.Caption = DecodeText(27552);
                this.column35.MaxLength = 20;
                this.column36.Caption = DecodeText(27602);
                this.column36.MaxLength = 30;
                this.column37.Caption = DecodeText(27614);
                this.column37.MaxLength = 20;
                this.column38.Caption = DecodeText(27630);
                this.column38.MaxLength = 20;
                this.column39.Caption = DecodeText(27644);
                this.column40.Caption = DecodeText(27668);
                this.column40.MaxLength = 30;
                this.column41.Caption = DecodeText(27684);
                this.column41.MaxLength = 10;
                this.column42.Caption = DecodeText(27696);
                this.column42.MaxLength = 20;
                this.column43.Caption = DecodeText(27712);
                this.column43.MaxLength = 20;
                this.column44.Caption = DecodeText(27728);
                this.column44.MaxLength = 30;
                this.column45.Caption = DecodeText(27744);
                this.column46.Caption = DecodeText(27772);
                this.column47.Caption = DecodeText(27800);
                this.column48.Caption = DecodeText(27828);
                this.column48.MaxLength = 30;
                this.column49.Caption = DecodeText(27840);
                this.column49.MaxLength = 30;
                this.column50.Caption = DecodeText(27852);
                this.column51.Caption = DecodeText(27864);
                this.column51.MaxLength = 10;
                this.column52.Caption = DecodeText(27878);
                this.column52.MaxLength = 16;
                this.column53.Caption = DecodeText(27892);
                this.column53.MaxLength = 30;
                this.column54.Caption = DecodeText(27904);
                this.column54.MaxLength = 10;
                this.column55.Caption = DecodeText(27918);
                this.column55.MaxLength = 30;
                this.column56.Caption = DecodeText(27932);
                this.column56.MaxLength = 20;
                this.column57.Caption = DecodeText(196844);
                this.column57.MaxLength = 21;
                this.column58.Caption = DecodeText(61206);
                this.column58.MaxLength = 100;
                this.column59.Caption = DecodeText(35480);
                this.column59.MaxLength = 1;
                this.column60.Caption = DecodeText(61218);
                this.column60.MaxLength = 1;
                this.column61.Caption = DecodeText(61230);
                this.column61.MaxLength = 1;
                this.column62.Caption = DecodeText(61242);
                this.column62.MaxLength = 10;
                this.column63.Caption = DecodeText(61252);
                this.column64.Caption = DecodeText(61042);
                this.column64.MaxLength = 10;
                this.column65.Caption = DecodeText(384232);
                this.column66.MaxLength = 2147483647;
                this.column67.MaxLength = 20;
                this.column68.MaxLength = 2147483647;
                this.column69.MaxLength = 20;
                this.ExtendedProperties.Add(DecodeText(28120), DecodeText(384244));
                this.ExtendedProperties.Add(DecodeText(28220), DecodeText(383558));
            }
        }
    }
}
#pragma warning restore 1591
