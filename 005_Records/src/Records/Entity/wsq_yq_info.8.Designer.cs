namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(64362), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(52658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(64382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(42156), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(48468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(71960);
                this.column2.MaxLength = 10;
                this.column3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(71972);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(71984);
                this.column4.MaxLength = 4;
                this.column5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(71992);
                this.column5.MaxLength = 30;
                this.column6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72006);
                this.column6.MaxLength = 21;
                this.column7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72020);
                this.column8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(64710);
                this.column9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72032);
                this.column9.MaxLength = 4;
                this.column10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72046);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72060);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72072);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72084);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72096);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(46290);
                this.column16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72108);
                this.column16.MaxLength = 3;
                this.column17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72120);
                this.column18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72146);
                this.column19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(50038);
                this.column20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72172);
                this.column21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39740);
                this.column22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72194);
                this.column23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72220);
                this.column24.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72244);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72260);
                this.column26.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72280);
                this.column27.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72308);
                this.column27.MaxLength = 4;
                this.column28.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72316);
                this.column28.MaxLength = 4;
                this.column29.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72332);
                this.column29.MaxLength = 6;
                this.column30.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72348);
                this.column30.MaxLength = 4;
                this.column31.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72364);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(9672);
                this.column32.MaxLength = 200;
                this.column33.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72378);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72394);
                this.column34.MaxLength = 6;
                this.column35.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72410);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72426);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72434);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72450);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72466);
                this.column40.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55816);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(72480);
                this.column41.MaxLength = 1;
            }
        }
    }
}
