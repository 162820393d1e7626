namespace Records.Entity {
    using System;
    using ResourceStrings;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
[Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn(StringLookup.GetString(79302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringLookup.GetString(79320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringLookup.GetString(79334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringLookup.GetString(79348), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringLookup.GetString(79368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringLookup.GetString(79386), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringLookup.GetString(79404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringLookup.GetString(79424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringLookup.GetString(79440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringLookup.GetString(79456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringLookup.GetString(79474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringLookup.GetString(79496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringLookup.GetString(79512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringLookup.GetString(79528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringLookup.GetString(79548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringLookup.GetString(79564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringLookup.GetString(79574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringLookup.GetString(79596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringLookup.GetString(79612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringLookup.GetString(79628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringLookup.GetString(79644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringLookup.GetString(79658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringLookup.GetString(79676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringLookup.GetString(79692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringLookup.GetString(79710), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringLookup.GetString(79722), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringLookup.GetString(79732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringLookup.GetString(79746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringLookup.GetString(79762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringLookup.GetString(79778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringLookup.GetString(79796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringLookup.GetString(79818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringLookup.GetString(79836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringLookup.GetString(79854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringLookup.GetString(79876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringLookup.GetString(79894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringLookup.GetString(79912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringLookup.GetString(79930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringLookup.GetString(79942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringLookup.GetString(79954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringLookup.GetString(79978), new global::System.Data.DataColumn[] { this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringLookup.GetString(80004);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = StringLookup.GetString(80024);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringLookup.GetString(80038);
                this.column3.MaxLength = 4;
                this.column4.Caption = StringLookup.GetString(80054);
                this.column5.Caption = StringLookup.GetString(80068);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringLookup.GetString(80084);
                this.column7.Caption = StringLookup.GetString(80098);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringLookup.GetString(80120);
                this.column8.MaxLength = 21;
                this.column9.Caption = StringLookup.GetString(80138);
                this.column9.MaxLength = 10;
                this.column10.Caption = StringLookup.GetString(80158);
                this.column10.MaxLength = 12;
                this.column11.Caption = StringLookup.GetString(80176);
                this.column11.MaxLength = 4;
                this.column12.Caption = StringLookup.GetString(80196);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringLookup.GetString(80216);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringLookup.GetString(80236);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringLookup.GetString(80254);
                this.column15.MaxLength = 8;
                this.column16.Caption = StringLookup.GetString(80270);
                this.column17.Caption = StringLookup.GetString(80294);
                this.column17.MaxLength = 50;
                this.column18.Caption = StringLookup.GetString(80312);
                this.column19.Caption = StringLookup.GetString(80328);
                this.column20.Caption = StringLookup.GetString(80346);
                this.column21.Caption = StringLookup.GetString(80372);
                this.column22.Caption = StringLookup.GetString(80396);
                this.column23.Caption = StringLookup.GetString(80424);
                this.column24.Caption = StringLookup.GetString(80448);
                this.column25.Caption = StringLookup.GetString(80474);
                this.column26.Caption = StringLookup.GetString(80498);
                this.column27.Caption = StringLookup.GetString(80520);
                this.column28.Caption = StringLookup.GetString(80550);
                this.column29.Caption = StringLookup.GetString(80578);
                this.column29.MaxLength = 30;
                this.column30.Caption = StringLookup.GetString(80596);
                this.column30.MaxLength = 18;
                this.column31.Caption = StringLookup.GetString(80616);
                this.column31.MaxLength = 4;
                this.column32.Caption = StringLookup.GetString(80638);
                this.column32.MaxLength = 6;
                this.column33.Caption = StringLookup.GetString(80660);
                this.column33.MaxLength = 4;
                this.column34.Caption = StringLookup.GetString(80680);
                this.column34.MaxLength = 4;
                this.column35.Caption = StringLookup.GetString(80702);
                this.column35.MaxLength = 6;
                this.column36.Caption = StringLookup.GetString(80724);
                this.column36.MaxLength = 1;
                this.column37.Caption = StringLookup.GetString(80740);
                this.column37.MaxLength = 1;
                this.column38.Caption = StringLookup.GetString(80756);
                this.column38.MaxLength = 200;
                this.column39.Caption = StringLookup.GetString(80764);
                this.column39.MaxLength = 1;
                this.column40.Caption = StringLookup.GetString(80774);
                this.column40.MaxLength = 20;
            }
        }
    }
}
