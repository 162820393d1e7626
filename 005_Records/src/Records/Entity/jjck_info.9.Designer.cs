#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220576), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220614), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220920), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220960), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(220990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(221250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(221274), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GetString(221300);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.StringLookup.GetString(221320);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GetString(221334);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::ResourceStrings.StringLookup.GetString(221350);
                this.column5.Caption = global::ResourceStrings.StringLookup.GetString(221364);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::ResourceStrings.StringLookup.GetString(221380);
                this.column7.Caption = global::ResourceStrings.StringLookup.GetString(221394);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringLookup.GetString(221414);
                this.column8.MaxLength = 21;
                this.column9.Caption = global::ResourceStrings.StringLookup.GetString(221432);
                this.column9.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(221452);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(221470);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(221490);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(221510);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(221530);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(221548);
                this.column15.MaxLength = 8;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(221564);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(221588);
                this.column17.MaxLength = 50;
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(221606);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(221622);
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(221640);
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(221666);
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(221690);
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(221718);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(221742);
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(221768);
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(221792);
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(221814);
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(221844);
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(221872);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(221890);
                this.column30.MaxLength = 18;
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(221910);
                this.column31.MaxLength = 4;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(221932);
                this.column32.MaxLength = 6;
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(221954);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(221974);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(221996);
                this.column35.MaxLength = 6;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(222018);
                this.column36.MaxLength = 10;
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(222036);
                this.column37.MaxLength = 15;
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(222054);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(222072);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(222088);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringLookup.GetString(222104);
                this.column41.MaxLength = 200;
                this.column42.Caption = global::ResourceStrings.StringLookup.GetString(222112);
                this.column42.MaxLength = 1;
                this.column43.Caption = global::ResourceStrings.StringLookup.GetString(222122);
                this.column43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
