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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32398), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columnflag2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32420), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag2);
                this.columntext3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32440), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext3);
                this.columnflag4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32464), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag4);
                this.columnflag5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32492), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag5);
                this.columntext6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32516), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext6);
                this.columntext7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32546), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext7);
                this.columntext8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32564), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext8);
                this.columnnumber9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32598), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber9);
                this.columntext10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32628), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext10);
                this.columnamount11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32662), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnamount11);
                this.columnamount12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32682), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnamount12);
                this.columnnumber13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32702), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber13);
                this.columnnumber14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32722), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber14);
                this.columnnumber15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32744), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber15);
                this.columnflag16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32762), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag16);
                this.columnamount17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32782), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnamount17);
                this.columnamount18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32806), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnamount18);
                this.columnflag19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32830), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag19);
                this.columntext20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32854), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext20);
                this.columnnumber21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32878), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber21);
                this.columnnumber22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32906), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber22);
                this.columnnumber23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32926), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber23);
                this.columnflag24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32948), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag24);
                this.columntext25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32972), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext25);
                this.columnflag26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(32994), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag26);
                this.columnflag27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33014), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag27);
                this.columnflag28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33042), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag28);
                this.columntext29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33058), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext29);
                this.columnflag30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33074), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag30);
                this.columntext31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33094), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext31);
                this.columntext32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33116), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext32);
                this.columntext33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33138), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext33);
                this.columntext34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33160), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext34);
                this.columntext35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33194), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext35);
                this.columnnumber36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33220), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber36);
                this.columnnumber37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33242), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber37);
                this.columnnumber38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33264), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumber38);
                this.columnflag39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33286), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag39);
                this.columntext40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33312), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext40);
                this.columnflag41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33336), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag41);
                this.columntext42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33362), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext42);
                this.columntext43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33380), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext43);
                this.columntext44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33410), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntext44);
                this.columnflag45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(33434), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(33464), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnflag2.Caption = global::ResourceStrings.Strings.Get(33490);
                this.columntext3.Caption = global::ResourceStrings.Strings.Get(33502);
                this.columntext3.MaxLength = 6;
                this.columnflag4.Caption = global::ResourceStrings.Strings.Get(33516);
                this.columnflag5.Caption = global::ResourceStrings.Strings.Get(33556);
                this.columntext6.Caption = global::ResourceStrings.Strings.Get(33592);
                this.columntext7.Caption = global::ResourceStrings.Strings.Get(33612);
                this.columntext8.Caption = global::ResourceStrings.Strings.Get(33628);
                this.columnnumber9.Caption = global::ResourceStrings.Strings.Get(33650);
                this.columntext10.Caption = global::ResourceStrings.Strings.Get(33690);
                this.columnamount11.Caption = global::ResourceStrings.Strings.Get(33706);
                this.columnamount12.Caption = global::ResourceStrings.Strings.Get(33726);
                this.columnnumber13.Caption = global::ResourceStrings.Strings.Get(33746);
                this.columnnumber14.Caption = global::ResourceStrings.Strings.Get(33758);
                this.columnnumber15.Caption = global::ResourceStrings.Strings.Get(33772);
                this.columnnumber15.DefaultValue = ((object)(0));
                this.columnflag16.Caption = global::ResourceStrings.Strings.Get(33786);
                this.columnamount17.Caption = global::ResourceStrings.Strings.Get(33806);
                this.columnamount18.Caption = global::ResourceStrings.Strings.Get(33826);
                this.columnflag19.Caption = global::ResourceStrings.Strings.Get(33846);
                this.columntext20.Caption = global::ResourceStrings.Strings.Get(33862);
                this.columnnumber21.Caption = global::ResourceStrings.Strings.Get(33880);
                this.columnnumber22.Caption = global::ResourceStrings.Strings.Get(33898);
                this.columnnumber23.Caption = global::ResourceStrings.Strings.Get(33918);
                this.columnflag24.Caption = global::ResourceStrings.Strings.Get(33942);
                this.columntext25.Caption = global::ResourceStrings.Strings.Get(33956);
                this.columntext25.MaxLength = 20;
                this.columnflag26.Caption = global::ResourceStrings.Strings.Get(33972);
                this.columnflag27.Caption = global::ResourceStrings.Strings.Get(33988);
                this.columnflag28.Caption = global::ResourceStrings.Strings.Get(34026);
                this.columntext29.Caption = global::ResourceStrings.Strings.Get(34076);
                this.columnflag30.Caption = global::ResourceStrings.Strings.Get(34134);
                this.columntext31.Caption = global::ResourceStrings.Strings.Get(34170);
                this.columntext31.MaxLength = 9;
                this.columntext32.Caption = global::ResourceStrings.Strings.Get(34186);
                this.columntext32.MaxLength = 9;
                this.columntext33.Caption = global::ResourceStrings.Strings.Get(34202);
                this.columntext33.MaxLength = 9;
                this.columntext34.Caption = global::ResourceStrings.Strings.Get(34218);
                this.columntext34.MaxLength = 13;
                this.columntext35.Caption = global::ResourceStrings.Strings.Get(34234);
                this.columntext35.MaxLength = 8;
                this.columnnumber36.Caption = global::ResourceStrings.Strings.Get(34252);
                this.columnnumber37.Caption = global::ResourceStrings.Strings.Get(34264);
                this.columnnumber38.Caption = global::ResourceStrings.Strings.Get(34276);
                this.columnflag39.Caption = global::ResourceStrings.Strings.Get(34288);
                this.columntext40.Caption = global::ResourceStrings.Strings.Get(34306);
                this.columnflag41.Caption = global::ResourceStrings.Strings.Get(34322);
                this.columntext42.Caption = global::ResourceStrings.Strings.Get(34340);
                this.columntext43.Caption = global::ResourceStrings.Strings.Get(34366);
                this.columntext44.MaxLength = 20;
            }
        }
    }
}
