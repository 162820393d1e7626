namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : TypedTableBase<t_cksh_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._column1 = new global::System.Data.DataColumn((string)GetResourceString(96894), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column1);
                this._column2 = new global::System.Data.DataColumn((string)GetResourceString(33892), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column2);
                this._column3 = new global::System.Data.DataColumn((string)GetResourceString(33906), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column3);
                this._column4 = new global::System.Data.DataColumn((string)GetResourceString(9682), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column4);
                this._column5 = new global::System.Data.DataColumn((string)GetResourceString(12456), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column5);
                this._column6 = new global::System.Data.DataColumn((string)GetResourceString(14148), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column6);
                this._column7 = new global::System.Data.DataColumn((string)GetResourceString(33920), typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column7);
                this._column8 = new global::System.Data.DataColumn((string)GetResourceString(29394), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column8);
                this._column9 = new global::System.Data.DataColumn((string)GetResourceString(29416), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column9);
                this._column10 = new global::System.Data.DataColumn((string)GetResourceString(29432), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn((string)GetResourceString(29448), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn((string)GetResourceString(29464), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn((string)GetResourceString(12472), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn((string)GetResourceString(96912), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn((string)GetResourceString(96930), typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn((string)GetResourceString(96948), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn((string)GetResourceString(96974), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn((string)GetResourceString(96994), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn((string)GetResourceString(12490), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn((string)GetResourceString(12506), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn((string)GetResourceString(33940), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn((string)GetResourceString(33968), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn((string)GetResourceString(33990), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn((string)GetResourceString(97014), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn((string)GetResourceString(97036), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn((string)GetResourceString(97056), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn((string)GetResourceString(97080), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn((string)GetResourceString(97098), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn((string)GetResourceString(97116), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn((string)GetResourceString(97138), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this._column31 = new global::System.Data.DataColumn((string)GetResourceString(9906), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column31);
                this._column32 = new global::System.Data.DataColumn((string)GetResourceString(9934), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column32);
                this._column33 = new global::System.Data.DataColumn((string)GetResourceString(9952), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column33);
                this._column34 = new global::System.Data.DataColumn((string)GetResourceString(10016), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column34);
                this._column35 = new global::System.Data.DataColumn((string)GetResourceString(34156), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column35);
                this._column36 = new global::System.Data.DataColumn((string)GetResourceString(9970), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column36);
                this._column37 = new global::System.Data.DataColumn((string)GetResourceString(1162), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column37);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(1740), new global::System.Data.DataColumn[] {
                                this._column1}, true));
                this._column1.AllowDBNull = false;
                this._column1.Unique = true;
                this._column1.Caption = (string)GetResourceString(97160);
                this._column1.MaxLength = int.MaxValue;
                this._column2.Caption = (string)GetResourceString(10038);
                this._column2.MaxLength = 6;
                this._column3.Caption = (string)GetResourceString(34222);
                this._column3.MaxLength = 2;
                this._column4.Caption = (string)GetResourceString(34238);
                this._column4.MaxLength = 4;
                this._column5.Caption = (string)GetResourceString(14346);
                this._column5.MaxLength = 21;
                this._column6.Caption = (string)GetResourceString(68374);
                this._column6.MaxLength = 30;
                this._column7.Caption = (string)GetResourceString(34272);
                this._column8.Caption = (string)GetResourceString(34286);
                this._column8.MaxLength = 50;
                this._column9.Caption = (string)GetResourceString(97180);
                this._column9.MaxLength = 3;
                this._column10.Caption = (string)GetResourceString(34326);
                this._column11.Caption = (string)GetResourceString(34342);
                this._column12.Caption = (string)GetResourceString(34370);
                this._column13.Caption = (string)GetResourceString(34398);
                this._column14.Caption = (string)GetResourceString(97202);
                this._column14.MaxLength = 30;
                this._column15.Caption = (string)GetResourceString(97220);
                this._column16.Caption = (string)GetResourceString(97234);
                this._column16.MaxLength = 50;
                this._column17.Caption = (string)GetResourceString(97252);
                this._column17.MaxLength = 8;
                this._column18.Caption = (string)GetResourceString(97272);
                this._column19.Caption = (string)GetResourceString(12662);
                this._column19.MaxLength = 4;
                this._column20.Caption = (string)GetResourceString(12680);
                this._column20.MaxLength = 22;
                this._column21.Caption = (string)GetResourceString(34426);
                this._column21.MaxLength = 50;
                this._column22.Caption = (string)GetResourceString(97288);
                this._column22.MaxLength = 3;
                this._column23.Caption = (string)GetResourceString(34466);
                this._column24.Caption = (string)GetResourceString(97310);
                this._column25.Caption = (string)GetResourceString(97334);
                this._column26.Caption = (string)GetResourceString(97362);
                this._column27.Caption = (string)GetResourceString(97390);
                this._column27.MaxLength = 20;
                this._column28.Caption = (string)GetResourceString(97402);
                this._column28.MaxLength = 30;
                this._column29.Caption = (string)GetResourceString(97420);
                this._column29.MaxLength = 50;
                this._column30.Caption = (string)GetResourceString(97438);
                this._column30.MaxLength = 50;
                this._column31.Caption = (string)GetResourceString(97456);
                this._column31.MaxLength = 200;
                this._column32.Caption = (string)GetResourceString(10342);
                this._column32.MaxLength = 1;
                this._column33.Caption = (string)GetResourceString(10356);
                this._column33.MaxLength = 1;
                this._column34.Caption = (string)GetResourceString(10414);
                this._column34.MaxLength = 75;
                this._column35.Caption = (string)GetResourceString(97466);
                this._column35.MaxLength = 10;
                this._column36.Caption = (string)GetResourceString(10370);
                this._column36.MaxLength = 1;
                this._column37.Caption = (string)GetResourceString(12758);
                this._column37.MaxLength = 20;
            }
        }
    }
}
