#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198500), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198544), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198572), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198678), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198696), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198720), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198746), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198850), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198870), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198892), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198910), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198978), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199026), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199054), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199074), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199096), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199142), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199162), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199190), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199222), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199354), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199376), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199398), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199420), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199494), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199518), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199558), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringTable.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199624), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199646), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199676), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199756), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(StringTable.Strings.GetString(199786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = ((long)(-1));
                this.column1.AutoIncrementStep = ((long)(-1));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = StringTable.Strings.GetString(199802);
                this.column3.Caption = StringTable.Strings.GetString(199814);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringTable.Strings.GetString(199828);
                this.column5.Caption = StringTable.Strings.GetString(199868);
                this.column6.Caption = StringTable.Strings.GetString(199904);
                this.column7.Caption = StringTable.Strings.GetString(199924);
                this.column8.Caption = StringTable.Strings.GetString(199940);
                this.column9.Caption = StringTable.Strings.GetString(199962);
                this.column10.Caption = StringTable.Strings.GetString(199986);
                this.column11.Caption = StringTable.Strings.GetString(200010);
                this.column12.Caption = StringTable.Strings.GetString(200054);
                this.column13.Caption = StringTable.Strings.GetString(156070);
                this.column14.Caption = StringTable.Strings.GetString(200094);
                this.column15.Caption = StringTable.Strings.GetString(200114);
                this.column16.Caption = StringTable.Strings.GetString(200134);
                this.column17.Caption = StringTable.Strings.GetString(200146);
                this.column18.Caption = StringTable.Strings.GetString(200160);
                this.column18.DefaultValue = ((int)(0));
                this.column19.Caption = StringTable.Strings.GetString(200174);
                this.column20.Caption = StringTable.Strings.GetString(200194);
                this.column21.Caption = StringTable.Strings.GetString(200214);
                this.column22.Caption = StringTable.Strings.GetString(200234);
                this.column23.Caption = StringTable.Strings.GetString(200250);
                this.column24.Caption = StringTable.Strings.GetString(200268);
                this.column25.Caption = StringTable.Strings.GetString(200286);
                this.column26.Caption = StringTable.Strings.GetString(200306);
                this.column27.Caption = StringTable.Strings.GetString(200330);
                this.column28.Caption = StringTable.Strings.GetString(200344);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringTable.Strings.GetString(200360);
                this.column30.Caption = StringTable.Strings.GetString(200376);
                this.column31.Caption = StringTable.Strings.GetString(200414);
                this.column32.Caption = StringTable.Strings.GetString(200464);
                this.column33.Caption = StringTable.Strings.GetString(200522);
                this.column34.Caption = StringTable.Strings.GetString(200558);
                this.column34.MaxLength = 9;
                this.column35.Caption = StringTable.Strings.GetString(200574);
                this.column35.MaxLength = 9;
                this.column36.Caption = StringTable.Strings.GetString(200590);
                this.column36.MaxLength = 9;
                this.column37.Caption = StringTable.Strings.GetString(200606);
                this.column37.MaxLength = 13;
                this.column38.Caption = StringTable.Strings.GetString(200622);
                this.column38.MaxLength = 8;
                this.column39.Caption = StringTable.Strings.GetString(200640);
                this.column40.Caption = StringTable.Strings.GetString(200652);
                this.column41.Caption = StringTable.Strings.GetString(200664);
                this.column42.Caption = StringTable.Strings.GetString(200676);
                this.column43.Caption = StringTable.Strings.GetString(200694);
                this.column44.Caption = StringTable.Strings.GetString(200710);
                this.column45.Caption = StringTable.Strings.GetString(200728);
                this.column46.Caption = StringTable.Strings.GetString(200750);
                this.column47.Caption = StringTable.Strings.GetString(200770);
                this.column48.Caption = StringTable.Strings.GetString(200782);
                this.column50.Caption = StringTable.Strings.GetString(200802);
                this.column51.MaxLength = 20;
                this.column57.MaxLength = 20;
                this.column58.Caption = StringTable.Strings.GetString(200828);
            }

        }
    }
}

#pragma warning restore 1591
