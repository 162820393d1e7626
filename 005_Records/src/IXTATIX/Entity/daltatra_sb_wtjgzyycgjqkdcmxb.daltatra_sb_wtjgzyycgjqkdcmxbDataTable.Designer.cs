#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxbRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79306), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::StringResources.StringTable.GetString(37830);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::StringResources.StringTable.GetString(79418);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.GetString(79430);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::StringResources.StringTable.GetString(79440);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::StringResources.StringTable.GetString(79448);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::StringResources.StringTable.GetString(79462);
                this.column06.MaxLength = 30;
                this.column07.Caption = global::StringResources.StringTable.GetString(79478);
                this.column08.Caption = global::StringResources.StringTable.GetString(79506);
                this.column08.MaxLength = 8;
                this.column09.Caption = global::StringResources.StringTable.GetString(79518);
                this.column10.Caption = global::StringResources.StringTable.GetString(79542);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::StringResources.StringTable.GetString(79556);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::StringResources.StringTable.GetString(79570);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::StringResources.StringTable.GetString(79584);
                this.column13.MaxLength = 16;
                this.column14.Caption = global::StringResources.StringTable.GetString(79598);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::StringResources.StringTable.GetString(79612);
                this.column15.MaxLength = 16;
                this.column16.Caption = global::StringResources.StringTable.GetString(79626);
                this.column16.MaxLength = 30;
                this.column17.Caption = global::StringResources.StringTable.GetString(79642);
                this.column18.Caption = global::StringResources.StringTable.GetString(79666);
                this.column19.Caption = global::StringResources.StringTable.GetString(79690);
                this.column19.MaxLength = 10;
                this.column20.Caption = global::StringResources.StringTable.GetString(79706);
                this.column20.MaxLength = 10;
                this.column21.Caption = global::StringResources.StringTable.GetString(79722);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::StringResources.StringTable.GetString(79738);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::StringResources.StringTable.GetString(79754);
                this.column24.Caption = global::StringResources.StringTable.GetString(79766);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::StringResources.StringTable.GetString(79782);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::StringResources.StringTable.GetString(79798);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::StringResources.StringTable.GetString(79814);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::StringResources.StringTable.GetString(79828);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::StringResources.StringTable.GetString(79844);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::StringResources.StringTable.GetString(79858);
                this.column30.MaxLength = 20;
                this.column31.Caption = global::StringResources.StringTable.GetString(79874);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::StringResources.StringTable.GetString(79890);
                this.column33.Caption = global::StringResources.StringTable.GetString(79906);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::StringResources.StringTable.GetString(79922);
                this.column35.Caption = global::StringResources.StringTable.GetString(79950);
                this.column35.MaxLength = 8;
                this.column36.Caption = global::StringResources.StringTable.GetString(61200);
                this.column37.Caption = global::StringResources.StringTable.GetString(79966);
                this.column38.Caption = global::StringResources.StringTable.GetString(79990);
                this.column38.MaxLength = 50;
                this.column39.Caption = global::StringResources.StringTable.GetString(1582);
                this.column39.MaxLength = 200;
                this.column40.Caption = global::StringResources.StringTable.GetString(4906);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::StringResources.StringTable.GetString(80002);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::StringResources.StringTable.GetString(80014);
                this.column42.MaxLength = 1;
                this.column43.Caption = global::StringResources.StringTable.GetString(24174);
                this.column43.MaxLength = 75;
                this.column44.Caption = global::StringResources.StringTable.GetString(80026);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::StringResources.StringTable.GetString(1602);
                this.column45.MaxLength = 20;
                this.ExtendedProperties.Add(global::StringResources.StringTable.GetString(24200), global::StringResources.StringTable.GetString(80042));
                this.ExtendedProperties.Add(global::StringResources.StringTable.GetString(24298), global::StringResources.StringTable.GetString(78616));
            }
        }
    }
}

#pragma warning restore 1591
