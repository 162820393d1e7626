#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)LookupString(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn((string)LookupString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)LookupString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)LookupString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)LookupString(25890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)LookupString(25912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)LookupString(25930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)LookupString(25950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)LookupString(25968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)LookupString(25990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupString(26010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupString(26028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupString(26042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupString(26060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupString(26078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupString(26096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupString(26114), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupString(26136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupString(26158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupString(26178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupString(26200), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupString(26220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupString(26234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupString(26246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupString(26266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupString(26286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupString(26308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupString(26330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupString(26352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupString(26374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupString(26392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupString(26404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)LookupString(26416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)LookupString(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)LookupString(26442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)LookupString(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)LookupString(26470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)LookupString(26486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)LookupString(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)LookupString(26514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)LookupString(26534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)LookupString(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)LookupString(26568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)LookupString(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)LookupString(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)LookupString(26624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)LookupString(26642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)LookupString(26664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)LookupString(26684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn((string)LookupString(26706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn((string)LookupString(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn((string)LookupString(26736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn((string)LookupString(26748), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn((string)LookupString(26766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn((string)LookupString(26786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn((string)LookupString(26804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn((string)LookupString(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn((string)LookupString(26840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn((string)LookupString(26854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn((string)LookupString(26874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn((string)LookupString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn((string)LookupString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn((string)LookupString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn((string)LookupString(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn((string)LookupString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn((string)LookupString(26928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn((string)LookupString(26944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn((string)LookupString(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn((string)LookupString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn((string)LookupString(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn((string)LookupString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = (string)LookupString(27010);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)LookupString(27022);
                this.column03.MaxLength = 6;
                this.column04.Caption = (string)LookupString(55494);
                this.column04.MaxLength = 10;
                this.column05.Caption = (string)LookupString(27042);
                this.column05.MaxLength = 30;
                this.column06.Caption = (string)LookupString(461838);
                this.column06.MaxLength = 30;
                this.column07.Caption = (string)LookupString(27074);
                this.column07.MaxLength = 20;
                this.column08.Caption = (string)LookupString(27096);
                this.column08.MaxLength = 20;
                this.column09.Caption = (string)LookupString(27110);
                this.column09.MaxLength = 30;
                this.column10.Caption = (string)LookupString(27126);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)LookupString(27140);
                this.column12.Caption = (string)LookupString(27166);
                this.column12.MaxLength = 8;
                this.column13.Caption = (string)LookupString(27180);
                this.column14.Caption = (string)LookupString(27208);
                this.column14.MaxLength = 10;
                this.column15.Caption = (string)LookupString(61066);
                this.column15.MaxLength = 20;
                this.column16.Caption = (string)LookupString(27242);
                this.column16.MaxLength = 20;
                this.column17.Caption = (string)LookupString(27258);
                this.column18.Caption = (string)LookupString(27274);
                this.column18.MaxLength = 30;
                this.column19.Caption = (string)LookupString(27290);
                this.column20.Caption = (string)LookupString(27318);
                this.column20.MaxLength = 8;
                this.column21.Caption = (string)LookupString(18338);
                this.column22.Caption = (string)LookupString(18412);
                this.column23.Caption = (string)LookupString(27334);
                this.column23.MaxLength = 30;
                this.column24.Caption = (string)LookupString(27350);
                this.column25.Caption = (string)LookupString(27374);
                this.column26.Caption = (string)LookupString(27398);
                this.column26.MaxLength = 10;
                this.column27.Caption = (string)LookupString(27414);
                this.column27.MaxLength = 10;
                this.column28.Caption = (string)LookupString(27430);
                this.column28.MaxLength = 20;
                this.column29.Caption = (string)LookupString(27446);
                this.column29.MaxLength = 20;
                this.column30.Caption = (string)LookupString(27462);
                this.column31.Caption = (string)LookupString(27474);
                this.column31.MaxLength = 30;
                this.column32.Caption = (string)LookupString(27490);
                this.column32.MaxLength = 30;
                this.column33.Caption = (string)LookupString(27506);
                this.column33.MaxLength = 30;
                this.column34.Caption = (string)LookupString(27522);
                this.column34.MaxLength = 20;
                this.column35.Caption = (string)LookupString(27536);
                this.column35.MaxLength = 30;
                this.column36.Caption = (string)LookupString(27552);
                this.column36.MaxLength = 20;
                this.column37.Caption = (string)LookupString(384200);
                this.column37.MaxLength = 30;
                this.column38.Caption = (string)LookupString(384216);
                this.column38.MaxLength = 30;
                this.column39.Caption = (string)LookupString(27602);
                this.column39.MaxLength = 30;
                this.column40.Caption = (string)LookupString(27614);
                this.column40.MaxLength = 20;
                this.column41.Caption = (string)LookupString(27630);
                this.column41.MaxLength = 20;
                this.column42.Caption = (string)LookupString(27644);
                this.column43.Caption = (string)LookupString(27668);
                this.column43.MaxLength = 30;
                this.column44.Caption = (string)LookupString(27684);
                this.column44.MaxLength = 10;
                this.column45.Caption = (string)LookupString(27696);
                this.column45.MaxLength = 30;
                this.column46.Caption = (string)LookupString(27712);
                this.column46.MaxLength = 20;
                this.column47.Caption = (string)LookupString(27728);
                this.column47.MaxLength = 30;
                this.column48.Caption = (string)LookupString(27744);
                this.column49.Caption = (string)LookupString(27772);
                this.column50.Caption = (string)LookupString(27800);
                this.column51.Caption = (string)LookupString(27828);
                this.column51.MaxLength = 30;
                this.column52.Caption = (string)LookupString(27840);
                this.column52.MaxLength = 30;
                this.column53.Caption = (string)LookupString(27852);
                this.column54.Caption = (string)LookupString(27864);
                this.column54.MaxLength = 10;
                this.column55.Caption = (string)LookupString(27878);
                this.column55.MaxLength = 16;
                this.column56.Caption = (string)LookupString(27892);
                this.column56.MaxLength = 30;
                this.column57.Caption = (string)LookupString(27904);
                this.column57.MaxLength = 10;
                this.column58.Caption = (string)LookupString(27918);
                this.column58.MaxLength = 30;
                this.column59.Caption = (string)LookupString(27932);
                this.column59.MaxLength = 20;
                this.column60.Caption = (string)LookupString(846);
                this.column60.MaxLength = 200;
                this.column61.Caption = (string)LookupString(35480);
                this.column61.MaxLength = 1;
                this.column62.Caption = (string)LookupString(61218);
                this.column62.MaxLength = 1;
                this.column63.Caption = (string)LookupString(61230);
                this.column63.MaxLength = 1;
                this.column64.Caption = (string)LookupString(61242);
                this.column64.MaxLength = 10;
                this.column65.Caption = (string)LookupString(61252);
                this.column66.Caption = (string)LookupString(61264);
                this.column66.MaxLength = 1;
                this.column67.Caption = (string)LookupString(61280);
                this.column67.MaxLength = 1;
                this.column68.MaxLength = 2147483647;
                this.column69.MaxLength = 20;
                this.column70.MaxLength = 2147483647;
                this.column71.MaxLength = 20;
                this.ExtendedProperties.Add(LookupString(28120), LookupString(461854));
                this.ExtendedProperties.Add(LookupString(28220), LookupString(461708));
            }
        }
    }
}

#pragma warning restore 1591
