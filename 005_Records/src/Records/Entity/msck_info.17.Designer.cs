namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitColumns() {
				this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105758), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column01);
				this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105776), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column02);
				this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105790), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column03);
				this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105804), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column04);
				this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105818), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column05);
				this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105838), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column06);
				this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105856), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column07);
				this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105870), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column08);
				this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105888), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column09);
				this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105906), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105926), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105942), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105958), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105976), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(105998), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106014), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106030), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106050), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106064), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106080), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106090), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106112), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106128), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106144), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106160), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106174), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106192), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106208), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106226), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106238), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106248), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column31);
				this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106262), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column32);
				this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106278), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column33);
				this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106294), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column34);
				this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106312), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column35);
				this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106332), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column36);
				this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106344), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column37);
				this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106374), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column38);
				this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106406), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column39);
				this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106428), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column40);
				this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106446), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column41);
				this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106464), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column42);
				this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106486), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column43);
				this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106504), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column44);
				this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106516), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column45);
				this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106534), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column46);
				this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106552), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column47);
				this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106564), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column48);
				this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106574), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column49);
				this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(106592), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column50);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(106616), new global::System.Data.DataColumn[] {
								this.column01}, true));
				this.column01.AllowDBNull = false;
				this.column01.Unique = true;
				this.column01.MaxLength = 2147483647;
				this.column02.Caption = global::ResourceStrings.Strings.Get(106642);
				this.column02.MaxLength = 6;
				this.column03.Caption = global::ResourceStrings.Strings.Get(106656);
				this.column03.MaxLength = 2;
				this.column04.Caption = global::ResourceStrings.Strings.Get(106672);
				this.column04.MaxLength = 6;
				this.column05.Caption = global::ResourceStrings.Strings.Get(106688);
				this.column06.Caption = global::ResourceStrings.Strings.Get(106704);
				this.column06.MaxLength = 4;
				this.column07.Caption = global::ResourceStrings.Strings.Get(106720);
				this.column07.MaxLength = 6;
				this.column08.Caption = global::ResourceStrings.Strings.Get(106738);
				this.column09.Caption = global::ResourceStrings.Strings.Get(106760);
				this.column09.MaxLength = 30;
				this.column10.Caption = global::ResourceStrings.Strings.Get(106778);
				this.column10.MaxLength = 20;
				this.column11.Caption = global::ResourceStrings.Strings.Get(106798);
				this.column11.MaxLength = 21;
				this.column12.Caption = global::ResourceStrings.Strings.Get(106816);
				this.column12.MaxLength = 10;
				this.column13.Caption = global::ResourceStrings.Strings.Get(106836);
				this.column13.MaxLength = 20;
				this.column14.Caption = global::ResourceStrings.Strings.Get(106858);
				this.column14.MaxLength = 4;
				this.column15.Caption = global::ResourceStrings.Strings.Get(106878);
				this.column15.MaxLength = 12;
				this.column16.Caption = global::ResourceStrings.Strings.Get(106900);
				this.column16.MaxLength = 20;
				this.column17.Caption = global::ResourceStrings.Strings.Get(106920);
				this.column17.MaxLength = 50;
				this.column18.Caption = global::ResourceStrings.Strings.Get(106938);
				this.column18.MaxLength = 16;
				this.column19.Caption = global::ResourceStrings.Strings.Get(106954);
				this.column19.MaxLength = 8;
				this.column20.Caption = global::ResourceStrings.Strings.Get(106978);
				this.column21.Caption = global::ResourceStrings.Strings.Get(107002);
				this.column21.MaxLength = 50;
				this.column22.Caption = global::ResourceStrings.Strings.Get(107020);
				this.column23.Caption = global::ResourceStrings.Strings.Get(107036);
				this.column24.Caption = global::ResourceStrings.Strings.Get(107054);
				this.column25.Caption = global::ResourceStrings.Strings.Get(107080);
				this.column26.Caption = global::ResourceStrings.Strings.Get(107104);
				this.column27.Caption = global::ResourceStrings.Strings.Get(107132);
				this.column28.Caption = global::ResourceStrings.Strings.Get(107156);
				this.column29.Caption = global::ResourceStrings.Strings.Get(107182);
				this.column30.Caption = global::ResourceStrings.Strings.Get(107206);
				this.column31.Caption = global::ResourceStrings.Strings.Get(107228);
				this.column32.Caption = global::ResourceStrings.Strings.Get(107256);
				this.column33.Caption = global::ResourceStrings.Strings.Get(107282);
				this.column33.MaxLength = 14;
				this.column34.Caption = global::ResourceStrings.Strings.Get(107302);
				this.column34.MaxLength = 18;
				this.column35.Caption = global::ResourceStrings.Strings.Get(107322);
				this.column35.MaxLength = 20;
				this.column36.Caption = global::ResourceStrings.Strings.Get(107340);
				this.column36.MaxLength = 50;
				this.column37.Caption = global::ResourceStrings.Strings.Get(107358);
				this.column38.Caption = global::ResourceStrings.Strings.Get(107398);
				this.column39.Caption = global::ResourceStrings.Strings.Get(107440);
				this.column39.MaxLength = 4;
				this.column40.Caption = global::ResourceStrings.Strings.Get(107462);
				this.column40.MaxLength = 6;
				this.column41.Caption = global::ResourceStrings.Strings.Get(107484);
				this.column41.MaxLength = 4;
				this.column42.Caption = global::ResourceStrings.Strings.Get(107504);
				this.column42.MaxLength = 4;
				this.column43.Caption = global::ResourceStrings.Strings.Get(107526);
				this.column43.MaxLength = 6;
				this.column44.Caption = global::ResourceStrings.Strings.Get(107548);
				this.column44.MaxLength = 1;
				this.column45.Caption = global::ResourceStrings.Strings.Get(107568);
				this.column45.MaxLength = 1;
				this.column46.Caption = global::ResourceStrings.Strings.Get(107584);
				this.column46.MaxLength = 1;
				this.column47.Caption = global::ResourceStrings.Strings.Get(107600);
				this.column47.MaxLength = 10;
				this.column48.Caption = global::ResourceStrings.Strings.Get(107608);
				this.column48.MaxLength = 75;
				this.column49.Caption = global::ResourceStrings.Strings.Get(107620);
				this.column49.MaxLength = 20;
				this.column50.MaxLength = 20;
			}
		}
	}
}
