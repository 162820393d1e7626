namespace Records.Entity
{
    #pragma warning disable 1591

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet
    {
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitSchema() {
				this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(373810), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column01);
				this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column02);
				this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column03);
				this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(210), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column04);
				this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column05);
				this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column06);
				this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column07);
				this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column08);
				this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137418), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column09);
				this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137440), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137462), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(5254), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137478), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137500), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137522), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137550), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137572), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137594), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137616), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137636), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137660), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137682), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137706), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column31);
				this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137726), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column32);
				this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(103276), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column33);
				this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column34);
				this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column35);
				this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column36);
				this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column37);
				this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column38);
				this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column39);
				this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column40);
				this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column41);
				this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column42);
				this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column43);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
								this.column01}, true));
				this.column01.AllowDBNull = false;
				this.column01.Unique = true;
				this.column01.MaxLength = int.MaxValue;
				this.column02.Caption = StringResources.ColumnNames.qt12F3voMLO(24062);
				this.column02.MaxLength = 6;
				this.column03.Caption = StringResources.ColumnNames.qt12F3voMLO(13256);
				this.column03.MaxLength = 4;
				this.column04.Caption = StringResources.ColumnNames.qt12F3voMLO(201920);
				this.column04.MaxLength = 4;
				this.column05.Caption = StringResources.ColumnNames.qt12F3voMLO(137760);
				this.column06.Caption = StringResources.ColumnNames.qt12F3voMLO(137774);
				this.column06.MaxLength = 12;
				this.column07.Caption = StringResources.ColumnNames.qt12F3voMLO(137794);
				this.column07.MaxLength = 20;
				this.column08.Caption = StringResources.ColumnNames.qt12F3voMLO(137814);
				this.column08.MaxLength = 30;
				this.column09.Caption = StringResources.ColumnNames.qt12F3voMLO(137832);
				this.column09.MaxLength = 40;
				this.column10.Caption = StringResources.ColumnNames.qt12F3voMLO(137850);
				this.column10.MaxLength = 50;
				this.column11.Caption = StringResources.ColumnNames.qt12F3voMLO(137868);
				this.column11.MaxLength = 3;
				this.column12.Caption = StringResources.ColumnNames.qt12F3voMLO(137888);
				this.column12.MaxLength = 20;
				this.column13.Caption = StringResources.ColumnNames.qt12F3voMLO(137908);
				this.column14.Caption = StringResources.ColumnNames.qt12F3voMLO(137936);
				this.column15.Caption = StringResources.ColumnNames.qt12F3voMLO(137962);
				this.column15.MaxLength = 50;
				this.column16.Caption = StringResources.ColumnNames.qt12F3voMLO(137980);
				this.column17.Caption = StringResources.ColumnNames.qt12F3voMLO(138002);
				this.column18.Caption = StringResources.ColumnNames.qt12F3voMLO(138022);
				this.column19.Caption = StringResources.ColumnNames.qt12F3voMLO(138048);
				this.column20.Caption = StringResources.ColumnNames.qt12F3voMLO(138076);
				this.column21.Caption = StringResources.ColumnNames.qt12F3voMLO(138104);
				this.column22.Caption = StringResources.ColumnNames.qt12F3voMLO(138134);
				this.column23.Caption = StringResources.ColumnNames.qt12F3voMLO(138162);
				this.column24.Caption = StringResources.ColumnNames.qt12F3voMLO(138184);
				this.column24.MaxLength = 50;
				this.column25.Caption = StringResources.ColumnNames.qt12F3voMLO(138202);
				this.column26.Caption = StringResources.ColumnNames.qt12F3voMLO(138224);
				this.column27.Caption = StringResources.ColumnNames.qt12F3voMLO(138244);
				this.column28.Caption = StringResources.ColumnNames.qt12F3voMLO(138272);
				this.column29.Caption = StringResources.ColumnNames.qt12F3voMLO(138300);
				this.column30.Caption = StringResources.ColumnNames.qt12F3voMLO(138328);
				this.column31.Caption = StringResources.ColumnNames.qt12F3voMLO(101278);
				this.column32.Caption = StringResources.ColumnNames.qt12F3voMLO(138358);
				this.column33.Caption = StringResources.ColumnNames.qt12F3voMLO(32866);
				this.column34.Caption = StringResources.ColumnNames.qt12F3voMLO(11198);
				this.column35.Caption = StringResources.ColumnNames.qt12F3voMLO(890);
				this.column36.Caption = StringResources.ColumnNames.qt12F3voMLO(56664);
				this.column37.Caption = StringResources.ColumnNames.qt12F3voMLO(56692);
				this.column38.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
				this.column38.MaxLength = 200;
				this.column39.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
				this.column39.MaxLength = 1;
				this.column40.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
				this.column40.MaxLength = 1;
				this.column41.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
				this.column41.MaxLength = 1;
				this.column42.Caption = StringResources.ColumnNames.qt12F3voMLO(24158);
				this.column42.MaxLength = 75;
				this.column43.Caption = StringResources.ColumnNames.qt12F3voMLO(20770);
				this.column43.MaxLength = 20;
			}
		}
	}
	#pragma warning restore 1591
}
