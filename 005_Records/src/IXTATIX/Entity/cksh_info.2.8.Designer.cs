namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsheetwbbm = new global::System.Data.DataColumn("sheetwbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheetwbbm);
                this.columnsheetnbbm = new global::System.Data.DataColumn("sheetnbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheetnbbm);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnipbh = new global::System.Data.DataColumn("ipbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipbh);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columncolumnname = new global::System.Data.DataColumn("columnname", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumnname);
                this.columncolumntext = new global::System.Data.DataColumn("columntext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumntext);
                this.columnbeforedata = new global::System.Data.DataColumn("beforedata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeforedata);
                this.columnafterdata = new global::System.Data.DataColumn("afterdata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafterdata);
                this.columnxxdm = new global::System.Data.DataColumn("xxdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxdm);
                this.columntjbs = new global::System.Data.DataColumn("tjbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbs);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsheetwbbm}, true));
                this.columnsheetwbbm.AllowDBNull = false;
                this.columnsheetwbbm.Unique = true;
                this.columnsheetwbbm.Caption = "Caption1";
                this.columnsheetwbbm.MaxLength = 2147483647;
                this.columnsheetnbbm.Caption = "Caption2";
                this.columnsheetnbbm.MaxLength = 6;
                this.columndate.Caption = "Caption3";
                this.columndate.MaxLength = 2;
                this.columnipbh.Caption = "Caption4";
                this.columnipbh.MaxLength = 4;
                this.columnuserid.Caption = "Caption5";
                this.columnuserid.MaxLength = 21;
                this.columnusername.Caption = "Caption6";
                this.columnusername.MaxLength = 30;
                this.columncolumnname.Caption = "Caption7";
                this.columncolumntext.Caption = "Caption8";
                this.columncolumntext.MaxLength = 50;
                this.columnbeforedata.Caption = "Caption9";
                this.columnbeforedata.MaxLength = 3;
                this.columnafterdata.Caption = "Caption10";
                this.columnxxdm.Caption = "Caption11";
                this.columntjbs.Caption = "Caption12";
                this.columnfield13.Caption = "Caption13";
                this.columnfield14.Caption = "Caption14";
                this.columnfield14.MaxLength = 30;
                this.columnfield15.Caption = "Caption15";
                this.columnfield16.Caption = "Caption16";
                this.columnfield16.MaxLength = 50;
                this.columnfield17.Caption = "Caption17";
                this.columnfield17.MaxLength = 8;
                this.columnfield18.Caption = "Caption18";
                this.columnfield19.Caption = "Caption19";
                this.columnfield19.MaxLength = 4;
                this.columnfield20.Caption = "Caption20";
                this.columnfield20.MaxLength = 22;
                this.columnfield21.Caption = "Caption21";
                this.columnfield21.MaxLength = 50;
                this.columnfield22.Caption = "Caption22";
                this.columnfield22.MaxLength = 3;
                this.columnfield23.Caption = "Caption23";
                this.columnfield24.Caption = "Caption24";
                this.columnfield25.Caption = "Caption25";
                this.columnfield26.Caption = "Caption26";
                this.columnfield27.Caption = "Caption27";
                this.columnfield27.MaxLength = 20;
                this.columnfield28.Caption = "Caption28";
                this.columnfield28.MaxLength = 30;
                this.columnfield29.Caption = "Caption29";
                this.columnfield29.MaxLength = 50;
                this.columnfield30.Caption = "Caption30";
                this.columnfield30.MaxLength = 50;
                this.columnfield31.Caption = "Caption31";
                this.columnfield31.MaxLength = 200;
                this.columnfield32.Caption = "Caption32";
                this.columnfield32.MaxLength = 1;
                this.columnfield33.Caption = "Caption33";
                this.columnfield33.MaxLength = 1;
                this.columnfield34.Caption = "Caption34";
                this.columnfield34.MaxLength = 75;
                this.columnfield35.Caption = "Caption35";
                this.columnfield35.MaxLength = 10;
                this.columnfield36.Caption = "Caption36";
                this.columnfield36.MaxLength = 1;
                this.columnfield37.Caption = "Caption37";
                this.columnfield37.MaxLength = 20;
            }
        }
    }
}
