namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74166), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.jgxh = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jgxh);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.ycgjqkdcmxbxh = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ycgjqkdcmxbxh);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.gjqkdcxkzxm = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcxkzxm);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.gjqkdcjcryxm = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcjcryxm);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74486), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.gjqkdcfjh = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcfjh);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.gjqkdcjssj = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcjssj);
                this.gjqkdcjsnx = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcjsnx);
                this.gjqkdcztlx = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74618), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcztlx);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.gjqkdcwjlj = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcwjlj);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74704), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.gjqkdcbgsbyj = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74718), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcbgsbyj);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.gjqkdcsbzfxyssj = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcsbzfxyssj);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.gjqkdcsbxyrcsj = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcsbxyrcsj);
                this.gjqkdcsbjyjqtjkd = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcsbjyjqtjkd);
                this.gjqkdcgjpcjssj = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74822), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcgjpcjssj);
                this.gjqkdcfjznrb = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcfjznrb);
                this.gjqkdcfjzyy = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdcfjzyy);
                this.fjscsfdcwcjysh = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fjscsfdcwcjysh);
                this.hjbh = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hjbh);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.zdbcxm = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(74940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zdbcxm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.ColumnNames.GetString(74964), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.ColumnNames.GetString(74990);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.ColumnNames.GetString(75002);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.ColumnNames.GetString(75012);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.ColumnNames.GetString(75020);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::ResourceStrings.ColumnNames.GetString(75034);
                this.column06.MaxLength = 30;
                this.column07.Caption = global::ResourceStrings.ColumnNames.GetString(75050);
                this.column08.Caption = global::ResourceStrings.ColumnNames.GetString(75078);
                this.column08.MaxLength = 8;
                this.column09.Caption = global::ResourceStrings.ColumnNames.GetString(75090);
                this.column10.Caption = global::ResourceStrings.ColumnNames.GetString(75114);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::ResourceStrings.ColumnNames.GetString(75128);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::ResourceStrings.ColumnNames.GetString(75142);
                this.column12.MaxLength = 30;
                this.jgxh.Caption = global::ResourceStrings.ColumnNames.GetString(75156);
                this.jgxh.MaxLength = 16;
                this.column14.Caption = global::ResourceStrings.ColumnNames.GetString(75170);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.ColumnNames.GetString(75180);
                this.column15.MaxLength = 16;
                this.ycgjqkdcmxbxh.Caption = global::ResourceStrings.ColumnNames.GetString(75194);
                this.ycgjqkdcmxbxh.MaxLength = 30;
                this.column17.Caption = global::ResourceStrings.ColumnNames.GetString(75210);
                this.column18.Caption = global::ResourceStrings.ColumnNames.GetString(75234);
                this.gjqkdcxkzxm.Caption = global::ResourceStrings.ColumnNames.GetString(75258);
                this.gjqkdcxkzxm.MaxLength = 10;
                this.column20.Caption = global::ResourceStrings.ColumnNames.GetString(75274);
                this.column20.MaxLength = 10;
                this.column21.Caption = global::ResourceStrings.ColumnNames.GetString(75290);
                this.column21.MaxLength = 20;
                this.gjqkdcjcryxm.Caption = global::ResourceStrings.ColumnNames.GetString(75306);
                this.gjqkdcjcryxm.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.ColumnNames.GetString(75322);
                this.column24.Caption = global::ResourceStrings.ColumnNames.GetString(75334);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::ResourceStrings.ColumnNames.GetString(75350);
                this.column25.MaxLength = 30;
                this.gjqkdcfjh.Caption = global::ResourceStrings.ColumnNames.GetString(75366);
                this.gjqkdcfjh.MaxLength = 30;
                this.column27.Caption = global::ResourceStrings.ColumnNames.GetString(75382);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.ColumnNames.GetString(75396);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.ColumnNames.GetString(75412);
                this.column29.MaxLength = 20;
                this.gjqkdcjssj.Caption = global::ResourceStrings.ColumnNames.GetString(75426);
                this.gjqkdcjssj.MaxLength = 20;
                this.gjqkdcjsnx.Caption = global::ResourceStrings.ColumnNames.GetString(75442);
                this.gjqkdcjsnx.MaxLength = 20;
                this.gjqkdcztlx.Caption = global::ResourceStrings.ColumnNames.GetString(75458);
                this.column33.Caption = global::ResourceStrings.ColumnNames.GetString(75474);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.ColumnNames.GetString(75490);
                this.gjqkdcwjlj.Caption = global::ResourceStrings.ColumnNames.GetString(75518);
                this.gjqkdcwjlj.MaxLength = 8;
                this.column36.Caption = global::ResourceStrings.ColumnNames.GetString(75534);
                this.gjqkdcbgsbyj.Caption = global::ResourceStrings.ColumnNames.GetString(75558);
                this.column38.Caption = global::ResourceStrings.ColumnNames.GetString(75582);
                this.column38.MaxLength = 100;
                this.gjqkdcsbzfxyssj.Caption = global::ResourceStrings.ColumnNames.GetString(75594);
                this.gjqkdcsbzfxyssj.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.ColumnNames.GetString(75602);
                this.column40.MaxLength = 1;
                this.gjqkdcsbxyrcsj.Caption = global::ResourceStrings.ColumnNames.GetString(75614);
                this.gjqkdcsbxyrcsj.MaxLength = 1;
                this.gjqkdcsbjyjqtjkd.Caption = global::ResourceStrings.ColumnNames.GetString(75626);
                this.gjqkdcsbjyjqtjkd.MaxLength = 10;
                this.gjqkdcgjpcjssj.Caption = global::ResourceStrings.ColumnNames.GetString(75636);
                this.gjqkdcfjznrb.Caption = global::ResourceStrings.ColumnNames.GetString(75648);
                this.gjqkdcfjznrb.MaxLength = 1;
                this.gjqkdcfjzyy.Caption = global::ResourceStrings.ColumnNames.GetString(75664);
                this.gjqkdcfjzyy.MaxLength = 1;
                this.fjscsfdcwcjysh.MaxLength = 2147483647;
                this.hjbh.MaxLength = 20;
                this.column48.MaxLength = 2147483647;
                this.zdbcxm.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.ColumnNames.GetString(75680), global::ResourceStrings.ColumnNames.GetString(75730));
                this.ExtendedProperties.Add(global::ResourceStrings.ColumnNames.GetString(75786), global::ResourceStrings.ColumnNames.GetString(75836));
            }
        }
    }
}
#pragma warning restore 1591
