namespace IXTATIX.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._columnKey = new global::System.Data.DataColumn((string)GetResourceString(266580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnKey);
                this._column02 = new global::System.Data.DataColumn((string)GetResourceString(19604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column02);
                this._column03 = new global::System.Data.DataColumn((string)GetResourceString(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column03);
                this._column04 = new global::System.Data.DataColumn((string)GetResourceString(19618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column04);
                this._column05 = new global::System.Data.DataColumn((string)GetResourceString(8010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column05);
                this._column06 = new global::System.Data.DataColumn((string)GetResourceString(136070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column06);
                this._column07 = new global::System.Data.DataColumn((string)GetResourceString(129272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column07);
                this._column08 = new global::System.Data.DataColumn((string)GetResourceString(101360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column08);
                this._column09 = new global::System.Data.DataColumn((string)GetResourceString(136086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column09);
                this._column10 = new global::System.Data.DataColumn((string)GetResourceString(7542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn((string)GetResourceString(644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn((string)GetResourceString(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn((string)GetResourceString(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn((string)GetResourceString(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn((string)GetResourceString(136098), ToRuntimeType(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn((string)GetResourceString(136114), ToRuntimeType(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn((string)GetResourceString(136130), ToRuntimeType(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn((string)GetResourceString(136146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn((string)GetResourceString(4886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn((string)GetResourceString(136158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn((string)GetResourceString(136178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn((string)GetResourceString(136198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn((string)GetResourceString(7708), ToRuntimeType(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn((string)GetResourceString(19692), ToRuntimeType(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn((string)GetResourceString(19714), ToRuntimeType(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn((string)GetResourceString(101826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn((string)GetResourceString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn((string)GetResourceString(19844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn((string)GetResourceString(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn((string)GetResourceString(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this._column31 = new global::System.Data.DataColumn((string)GetResourceString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column31);
                this._column32 = new global::System.Data.DataColumn((string)GetResourceString(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column32);
                this._column33 = new global::System.Data.DataColumn((string)GetResourceString(19860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column33);
                this._column34 = new global::System.Data.DataColumn((string)GetResourceString(8042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column34);
                this._column35 = new global::System.Data.DataColumn((string)GetResourceString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column35);
                this._column36 = new global::System.Data.DataColumn((string)GetResourceString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column36);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(708), new global::System.Data.DataColumn[] {
                                this._columnKey}, true));
                this._columnKey.AutoIncrementSeed = -1;
                this._columnKey.AutoIncrementStep = -1;
                this._columnKey.AllowDBNull = false;
                this._columnKey.Unique = true;
                this._columnKey.Caption = (string)GetResourceString(136218);
                this._column02.Caption = (string)GetResourceString(19874);
                this._column02.MaxLength = 6;
                this._column03.Caption = (string)GetResourceString(61676);
                this._column03.MaxLength = 6;
                this._column04.Caption = (string)GetResourceString(19890);
                this._column04.MaxLength = 10;
                this._column05.Caption = (string)GetResourceString(19902);
                this._column05.MaxLength = 2;
                this._column06.Caption = (string)GetResourceString(136234);
                this._column06.MaxLength = 11;
                this._column07.Caption = (string)GetResourceString(136256);
                this._column07.MaxLength = 200;
                this._column08.Caption = (string)GetResourceString(136278);
                this._column08.MaxLength = 20;
                this._column09.Caption = (string)GetResourceString(136298);
                this._column09.MaxLength = 80;
                this._column10.Caption = (string)GetResourceString(136316);
                this._column10.MaxLength = 20;
                this._column11.Caption = (string)GetResourceString(136340);
                this._column11.MaxLength = 21;
                this._column12.Caption = (string)GetResourceString(136362);
                this._column12.MaxLength = 12;
                this._column13.Caption = (string)GetResourceString(136384);
                this._column13.MaxLength = 20;
                this._column14.Caption = (string)GetResourceString(136404);
                this._column14.MaxLength = 8;
                this._column15.Caption = (string)GetResourceString(136422);
                this._column16.Caption = (string)GetResourceString(136448);
                this._column17.Caption = (string)GetResourceString(136474);
                this._column18.Caption = (string)GetResourceString(136500);
                this._column18.MaxLength = 1;
                this._column19.Caption = (string)GetResourceString(136522);
                this._column19.MaxLength = 20;
                this._column20.Caption = (string)GetResourceString(136542);
                this._column20.MaxLength = 12;
                this._column21.Caption = (string)GetResourceString(136566);
                this._column21.MaxLength = 20;
                this._column22.Caption = (string)GetResourceString(20010);
                this._column22.MaxLength = 8;
                this._column23.Caption = (string)GetResourceString(66542);
                this._column24.Caption = (string)GetResourceString(136580);
                this._column25.Caption = (string)GetResourceString(136602);
                this._column26.Caption = (string)GetResourceString(136628);
                this._column26.MaxLength = 30;
                this._column27.Caption = (string)GetResourceString(828);
                this._column27.MaxLength = 200;
                this._column28.Caption = (string)GetResourceString(20314);
                this._column28.MaxLength = 20;
                this._column29.Caption = (string)GetResourceString(8806);
                this._column29.MaxLength = 1;
                this._column30.Caption = (string)GetResourceString(6012);
                this._column30.MaxLength = 1;
                this._column31.Caption = (string)GetResourceString(6026);
                this._column31.MaxLength = 1;
                this._column32.Caption = (string)GetResourceString(20334);
                this._column32.MaxLength = 1;
                this._column33.Caption = (string)GetResourceString(20352);
                this._column33.MaxLength = 10;
                this._column34.Caption = (string)GetResourceString(8900);
                this._column34.MaxLength = 75;
                this._column35.Caption = (string)GetResourceString(20368);
                this._column35.MaxLength = 20;
                this._column36.Caption = (string)GetResourceString(8926);
                this._column36.MaxLength = int.MaxValue;
            }
        }
    }
}
#pragma warning restore 1591
