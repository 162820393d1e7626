namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///kjdl_info 的代表
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///代表 数据表 &apos;t_kjdl_info&apos;。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnOrder_id = new global::System.Data.DataColumn("order_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder_id);
                this.columnReserver_time = new global::System.Data.DataColumn("reserver_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserver_time);
                this.columnRoom_id = new global::System.Data.DataColumn("room_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoom_id);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnjsAccount = new global::System.Data.DataColumn("jsAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsAccount);
                this.columnjsPassWord = new global::System.Data.DataColumn("jsPassWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsPassWord);
                this.columnrzDateTime = new global::System.Data.DataColumn("rzDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzDateTime);
                this.columntzClient = new global::System.Data.DataColumn("tzClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzClient);
                this.columnkpIP = new global::System.Data.DataColumn("kpIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpIP);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnsex = new global::System.Data.DataColumn("sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsex);
                this.columnadd = new global::System.Data.DataColumn("add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd);
                this.columnage = new global::System.Data.DataColumn("age", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage);
                this.columnzx_age = new global::System.Data.DataColumn("zx_age", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzx_age);
                this.columnidnumber = new global::System.Data.DataColumn("idnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidnumber);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnkh_birthday = new global::System.Data.DataColumn("kh_birthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_birthday);
                this.columnkh_blood = new global::System.Data.DataColumn("kh_blood", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_blood);
                this.columnkf_time = new global::System.Data.DataColumn("kf_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkf_time);
                this.columnjd_time = new global::System.Data.DataColumn("jd_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd_time);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columntypes = new global::System.Data.DataColumn("types", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypes);
                this.columnopen_id = new global::System.Data.DataColumn("open_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopen_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnOrder_id.AllowDBNull = false;
                this.columnReserver_time.AllowDBNull = false;
                this.columnReserver_time.MaxLength = 1;
                this.columnRoom_id.AllowDBNull = false;
                this.columnRoom_id.MaxLength = 30;
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 10;
                this.columnjsAccount.AllowDBNull = false;
                this.columnjsAccount.MaxLength = 30;
                this.columnjsPassWord.AllowDBNull = false;
                this.columnjsPassWord.MaxLength = 30;
                this.columnrzDateTime.AllowDBNull = false;
                this.columnrzDateTime.MaxLength = 30;
                this.columntzClient.AllowDBNull = false;
                this.columntzClient.MaxLength = 75;
                this.columnkpIP.AllowDBNull = false;
                this.columnkpIP.MaxLength = 25;
                this.columnTime.AllowDBNull = false;
                this.columnTime.MaxLength = 1;
                this.columnname.AllowDBNull = false;
                this.columnname.MaxLength = 30;
                this.columnsex.MaxLength = 32767;
                this.columnadd.MaxLength = 10;
                this.columnage.AllowDBNull = false;
                this.columnzx_age.AllowDBNull = false;
                this.columnidnumber.MaxLength = 25;
                this.columnphone.MaxLength = 15;
                this.columnkh_birthday.MaxLength = 10;
                this.columnkh_blood.MaxLength = 1;
                this.columnkf_time.MaxLength = 1;
                this.columnjd_time.MaxLength = 1;
                this.columnstate.MaxLength = 1;
                this.columntypes.MaxLength = 10;
            }
        }
    }
}

#pragma warning restore 1591
