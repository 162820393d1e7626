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
                this.columnKey = new global::System.Data.DataColumn((string)DecodeText(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn((string)DecodeText(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)DecodeText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)DecodeText(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)DecodeText(383688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)DecodeText(383700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)DecodeText(60570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)DecodeText(383712), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)DecodeText(383734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)DecodeText(383756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)DecodeText(383774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)DecodeText(60672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)DecodeText(60692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)DecodeText(60710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)DecodeText(383792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)DecodeText(383810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)DecodeText(383832), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)DecodeText(383852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)DecodeText(383874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)DecodeText(383896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)DecodeText(26246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)DecodeText(26266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)DecodeText(383914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)DecodeText(383934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)DecodeText(383954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)DecodeText(26486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)DecodeText(26286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)DecodeText(26308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)DecodeText(26374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)DecodeText(26392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)DecodeText(26404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)DecodeText(26416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)DecodeText(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)DecodeText(26442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)DecodeText(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)DecodeText(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)DecodeText(26514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)DecodeText(26534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)DecodeText(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)DecodeText(26568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)DecodeText(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)DecodeText(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)DecodeText(26624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)DecodeText(26642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)DecodeText(26664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)DecodeText(26684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)DecodeText(26706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)DecodeText(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)DecodeText(26736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn((string)DecodeText(26748), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn((string)DecodeText(26766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn((string)DecodeText(26786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn((string)DecodeText(26804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn((string)DecodeText(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn((string)DecodeText(26840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn((string)DecodeText(26854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn((string)DecodeText(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn((string)DecodeText(383970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn((string)DecodeText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn((string)DecodeText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn((string)DecodeText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn((string)DecodeText(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn((string)DecodeText(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn((string)DecodeText(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn((string)DecodeText(383992), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn((string)DecodeText(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn((string)DecodeText(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn((string)DecodeText(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn((string)DecodeText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)DecodeText(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = (string)DecodeText(27010);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)DecodeText(27022);
                this.column03.MaxLength = 6;
                this.column04.Caption = (string)DecodeText(55494);
                this.column04.MaxLength = 10;
                this.column05.Caption = (string)DecodeText(384004);
                this.column05.MaxLength = 20;
                this.column06.Caption = (string)DecodeText(384026);
                this.column06.MaxLength = 20;
                this.column07.Caption = (string)DecodeText(60892);
                this.column07.MaxLength = 20;
                this.column08.Caption = (string)DecodeText(384048);
                this.column09.Caption = (string)DecodeText(384064);
                this.column09.MaxLength = 30;
                this.column10.Caption = (string)DecodeText(384080);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)DecodeText(384096);
                this.column11.MaxLength = 30;
                this.column12.Caption = (string)DecodeText(276918);
                this.column12.MaxLength = 30;
                this.column13.Caption = (string)DecodeText(384112);
                this.column13.MaxLength = 20;
                this.column14.Caption = (string)DecodeText(384134);
                this.column14.MaxLength = 30;
                this.column15.Caption = (string)DecodeText(27258);
                this.column16.Caption = (string)DecodeText(77656);
                this.column16.MaxLength = 30;
                this.column17.Caption = (string)DecodeText(384152);
                this.column18.Caption = (string)DecodeText(60950);
                this.column18.MaxLength = 8;
                this.column19.Caption = (string)DecodeText(18338);
                this.column20.Caption = (string)DecodeText(384176);
                this.column21.Caption = (string)DecodeText(27350);
                this.column22.Caption = (string)DecodeText(27374);
                this.column23.Caption = (string)DecodeText(27430);
                this.column23.MaxLength = 20;
                this.column24.Caption = (string)DecodeText(27446);
                this.column24.MaxLength = 20;
                this.column25.Caption = (string)DecodeText(384200);
                this.column25.MaxLength = 30;
                this.column26.Caption = (string)DecodeText(384216);
                this.column26.MaxLength = 30;
                this.column27.Caption = (string)DecodeText(27398);
                this.column27.MaxLength = 10;
                this.column28.Caption = (string)DecodeText(27414);
                this.column28.MaxLength = 10;
                this.column29.Caption = (string)DecodeText(27462);
                this.column30.Caption = (string)DecodeText(27474);
                this.column30.MaxLength = 30;
                this.column31.Caption = (string)DecodeText(27490);
                this.column31.MaxLength = 30;
                this.column32.Caption = (string)DecodeText(27506);
                this.column32.MaxLength = 30;
                this.column33.Caption = (string)DecodeText(27522);
                this.column33.MaxLength = 20;
                this.column34.Caption = (string)DecodeText(27536);
                this.column34.MaxLength = 30;
                this.column35.Caption = (string)DecodeText(27552);
                this.column35.MaxLength = 20;
                this.column36.Caption = (string)DecodeText(27602);
                this.column36.MaxLength = 30;
                this.column37.Caption = (string)DecodeText(27614);
                this.column37.MaxLength = 20;
                this.column38.Caption = (string)DecodeText(27630);
                this.column38.MaxLength = 20;
                this.column39.Caption = (string)DecodeText(27644);
                this.column40.Caption = (string)DecodeText(27668);
                this.column40.MaxLength = 30;
                this.column41.Caption = (string)DecodeText(27684);
                this.column41.MaxLength = 10;
                this.column42.Caption = (string)DecodeText(27696);
                this.column42.MaxLength = 20;
                this.column43.Caption = (string)DecodeText(27712);
                this.column43.MaxLength = 20;
                this.column44.Caption = (string)DecodeText(27728);
                this.column44.MaxLength = 30;
                this.column45.Caption = (string)DecodeText(27744);
                this.column46.Caption = (string)DecodeText(27772);
                this.column47.Caption = (string)DecodeText(27800);
                this.column48.Caption = (string)DecodeText(27828);
                this.column48.MaxLength = 30;
                this.column49.Caption = (string)DecodeText(27840);
                this.column49.MaxLength = 30;
                this.column50.Caption = (string)DecodeText(27852);
                this.column51.Caption = (string)DecodeText(27864);
                this.column51.MaxLength = 10;
                this.column52.Caption = (string)DecodeText(27878);
                this.column52.MaxLength = 16;
                this.column53.Caption = (string)DecodeText(27892);
                this.column53.MaxLength = 30;
                this.column54.Caption = (string)DecodeText(27904);
                this.column54.MaxLength = 10;
                this.column55.Caption = (string)DecodeText(27918);
                this.column55.MaxLength = 30;
                this.column56.Caption = (string)DecodeText(27932);
                this.column56.MaxLength = 20;
                this.column57.Caption = (string)DecodeText(196844);
                this.column57.MaxLength = 21;
                this.column58.Caption = (string)DecodeText(61206);
                this.column58.MaxLength = 100;
                this.column59.Caption = (string)DecodeText(35480);
                this.column59.MaxLength = 1;
                this.column60.Caption = (string)DecodeText(61218);
                this.column60.MaxLength = 1;
                this.column61.Caption = (string)DecodeText(61230);
                this.column61.MaxLength = 1;
                this.column62.Caption = (string)DecodeText(61242);
                this.column62.MaxLength = 10;
                this.column63.Caption = (string)DecodeText(61252);
                this.column64.Caption = (string)DecodeText(61042);
                this.column64.MaxLength = 10;
                this.column65.Caption = (string)DecodeText(384232);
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
