namespace IXTATIX.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : System.Data.DataSet {

        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : System.Data.TypedTableBase<t_jlck_infoRow> {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this._xtbm = new global::System.Data.DataColumn("Sxtbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._xtbm);
                this._geash = new global::System.Data.DataColumn("Sgeash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._geash);
                this._clbm = new global::System.Data.DataColumn("Sclbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._clbm);
                this._jlckbm = new global::System.Data.DataColumn("Sjlckbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jlckbm);
                this._dict_level = new global::System.Data.DataColumn("Scispmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dict_level);
                this._column06 = new global::System.Data.DataColumn("Column06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column06);
                this._column07 = new global::System.Data.DataColumn("Column07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column07);
                this._column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column08);
                this._insert_date = new global::System.Data.DataColumn("Scrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._insert_date);
                this._column10 = new global::System.Data.DataColumn("Column10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._remark = new global::System.Data.DataColumn("Sbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._remark);
                this._column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._dfjs = new global::System.Data.DataColumn("Ndjghjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dfjs);
                this._dfjf = new global::System.Data.DataColumn("Ndjghjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dfjf);
                this._njghjs = new global::System.Data.DataColumn("Nnjghjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._njghjs);
                this._njghjf = new global::System.Data.DataColumn("Nnjghjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._njghjf);
                this._jhsflzckm = new global::System.Data.DataColumn("Njhsflzckm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jhsflzckm);
                this._jhsflfzbm = new global::System.Data.DataColumn("Njhsflfzbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jhsflfzbm);
                this._yhsflzczb = new global::System.Data.DataColumn("Nyhsflzczb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yhsflzczb);
                this._yhsflfzbm = new global::System.Data.DataColumn("Nyhsflfzbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yhsflfzbm);
                this._jgbm = new global::System.Data.DataColumn("Sjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jgbm);
                this._fqksjgbm = new global::System.Data.DataColumn("Sfqksjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._fqksjgbm);
                this._fqkjgbm = new global::System.Data.DataColumn("Sfqkjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._fqkjgbm);
                this._wldkjgbm = new global::System.Data.DataColumn("Swldkjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._wldkjgbm);
                this._column28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this._column31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column31);
                this._column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column32);
                this._column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column33);
                this._column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column34);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._xtbm}, true));
                this._xtbm.AutoIncrementSeed = -1;
                this._xtbm.AutoIncrementStep = -1;
                this._xtbm.AllowDBNull = false;
                this._xtbm.Unique = true;
                this._xtbm.Caption = "Caption01";
                this._xtbm.MaxLength = 50;
                this._geash.Caption = "Caption02";
                this._geash.MaxLength = 6;
                this._clbm.Caption = "Caption03";
                this._clbm.MaxLength = 4;
                this._jlckbm.Caption = "Caption04";
                this._jlckbm.MaxLength = 20;
                this._dict_level.Caption = "Caption05";
                this._dict_level.MaxLength = 4;
                this._column06.Caption = "Caption06";
                this._column06.MaxLength = 1;
                this._column07.Caption = "Caption07";
                this._column07.MaxLength = 21;
                this._column08.Caption = "Caption08";
                this._column08.MaxLength = 20;
                this._insert_date.Caption = "Caption09";
                this._column10.Caption = "Caption10";
                this._remark.Caption = "Caption11";
                this._remark.MaxLength = 4;
                this._column12.Caption = "Caption12";
                this._column12.MaxLength = 26;
                this._column13.Caption = "Caption13";
                this._column13.MaxLength = 12;
                this._column14.Caption = "Caption14";
                this._column14.MaxLength = 20;
                this._column15.Caption = "Caption15";
                this._column15.MaxLength = 8;
                this._dfjs.Caption = "Caption16";
                this._dfjf.Caption = "Caption17";
                this._njghjs.Caption = "Caption18";
                this._njghjf.Caption = "Caption19";
                this._jhsflzckm.Caption = "Caption20";
                this._jhsflfzbm.Caption = "Caption21";
                this._yhsflzczb.Caption = "Caption22";
                this._yhsflfzbm.Caption = "Caption23";
                this._jgbm.Caption = "Caption24";
                this._jgbm.MaxLength = 50;
                this._fqksjgbm.Caption = "Caption25";
                this._fqksjgbm.MaxLength = 50;
                this._fqkjgbm.Caption = "Caption26";
                this._fqkjgbm.MaxLength = 4;
                this._wldkjgbm.Caption = "Caption27";
                this._wldkjgbm.MaxLength = 4;
                this._column28.Caption = "Caption28";
                this._column28.MaxLength = 12;
                this._column29.Caption = "Caption29";
                this._column29.MaxLength = 200;
                this._column30.Caption = "Caption30";
                this._column30.MaxLength = 1;
                this._column31.Caption = "Caption31";
                this._column31.MaxLength = 1;
                this._column32.Caption = "Caption32";
                this._column32.MaxLength = 75;
                this._column33.Caption = "Caption33";
                this._column33.MaxLength = 1;
                this._column34.Caption = "Caption34";
                this._column34.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
