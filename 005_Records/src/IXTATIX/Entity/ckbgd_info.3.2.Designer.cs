namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnCkmodulerow = new global::System.Data.DataColumn("ckmodulerow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkmodulerow);
                this.columnCkmyid = new global::System.Data.DataColumn("ckmyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkmyid);
                this.columnckday = new global::System.Data.DataColumn("ckday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckday);
                this.columnckyear = new global::System.Data.DataColumn("ckyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyear);
                this.columncknumber = new global::System.Data.DataColumn("cknumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncknumber);
                this.columnckname = new global::System.Data.DataColumn("ckname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckname);
                this.columnckcompany = new global::System.Data.DataColumn("ckcompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckcompany);
                this.columnckclass = new global::System.Data.DataColumn("ckclass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckclass);
                this.columnckclassshow = new global::System.Data.DataColumn("ckclassshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckclassshow);
                this.columnckkind = new global::System.Data.DataColumn("ckkind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckkind);
                this.columnckkindshow = new global::System.Data.DataColumn("ckkindshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckkindshow);
                this.columncktype = new global::System.Data.DataColumn("cktype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncktype);
                this.columncktypeshow = new global::System.Data.DataColumn("cktypeshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncktypeshow);
                this.columnckstate = new global::System.Data.DataColumn("ckstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckstate);
                this.columnckstateshow = new global::System.Data.DataColumn("ckstateshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckstateshow);
                this.columnckpot = new global::System.Data.DataColumn("ckpot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckpot);
                this.columnckpotshow = new global::System.Data.DataColumn("ckpotshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckpotshow);
                this.columnckurgency = new global::System.Data.DataColumn("ckurgency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckurgency);
                this.columnckurgencyshow = new global::System.Data.DataColumn("ckurgencyshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckurgencyshow);
                this.columncktel = new global::System.Data.DataColumn("cktel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncktel);
                this.columnckaddress = new global::System.Data.DataColumn("ckaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckaddress);
                this.columnckabstract = new global::System.Data.DataColumn("ckabstract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckabstract);
                this.columncksource = new global::System.Data.DataColumn("cksource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksource);
                this.columnckoper = new global::System.Data.DataColumn("ckoper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckoper);
                this.columnckoper1 = new global::System.Data.DataColumn("ckoper1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckoper1);
                this.columnckoper2 = new global::System.Data.DataColumn("ckoper2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckoper2);
                this.columnckoper3 = new global::System.Data.DataColumn("ckoper3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckoper3);
                this.columncktime = new global::System.Data.DataColumn("cktime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncktime);
                this.columnckdeltime = new global::System.Data.DataColumn("ckdeltime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdeltime);
                this.columnckoperator = new global::System.Data.DataColumn("ckoperator", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckoperator);
                this.columncksubmit = new global::System.Data.DataColumn("cksubmit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksubmit);
                this.columncksavetime = new global::System.Data.DataColumn("cksavetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksavetime);
                this.columncksave = new global::System.Data.DataColumn("cksave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksave);
                this.columncksubmittime = new global::System.Data.DataColumn("cksubmittime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksubmittime);
                this.columnckbacktime = new global::System.Data.DataColumn("ckbacktime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbacktime);
                this.columnckgptime = new global::System.Data.DataColumn("ckgptime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckgptime);
                this.columnckopinion = new global::System.Data.DataColumn("ckopinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckopinion);
                this.columnckgp = new global::System.Data.DataColumn("ckgp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckgp);
                this.columnckattach = new global::System.Data.DataColumn("ckattach", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckattach);
                this.columncksupport = new global::System.Data.DataColumn("cksupport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksupport);
                this.columnck_value1 = new global::System.Data.DataColumn("ck_value1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value1);
                this.columnck_value2 = new global::System.Data.DataColumn("ck_value2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value2);
                this.columnck_value3 = new global::System.Data.DataColumn("ck_value3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value3);
                this.columnck_value4 = new global::System.Data.DataColumn("ck_value4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value4);
                this.columnck_value5 = new global::System.Data.DataColumn("ck_value5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value5);
                this.columnck_value6 = new global::System.Data.DataColumn("ck_value6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value6);
                this.columnck_value7 = new global::System.Data.DataColumn("ck_value7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value7);
                this.columnck_value8 = new global::System.Data.DataColumn("ck_value8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value8);
                this.columnck_value9 = new global::System.Data.DataColumn("ck_value9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value9);
                this.columnck_value10 = new global::System.Data.DataColumn("ck_value10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_value10);
                this.columnckstatelog = new global::System.Data.DataColumn("ckstatelog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckstatelog);
                this.columnckremark = new global::System.Data.DataColumn("ckremark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckremark);
                this.columnckurl = new global::System.Data.DataColumn("ckurl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckurl);
                this.columnckreport = new global::System.Data.DataColumn("ckreport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckreport);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_t_ckbgerb_info", new global::System.Data.DataColumn[] {
                                this.columnCkmodulerow}, true));
                this.columnCkmodulerow.AllowDBNull = false;
                this.columnCkmodulerow.Unique = true;
                this.columnCkmodulerow.MaxLength = 500;
                this.columnCkmyid.MaxLength = 100;
                this.columnckday.ReadOnly = true;
                this.columnckday.MaxLength = 10;
                this.columnckyear.ReadOnly = true;
                this.columnckyear.MaxLength = 10;
                this.columncknumber.ReadOnly = true;
                this.columncknumber.MaxLength = 10;
                this.columnckname.ReadOnly = true;
                this.columnckname.MaxLength = 50;
                this.columnckcompany.ReadOnly = true;
                this.columnckcompany.MaxLength = 50;
                this.columnckclass.ReadOnly = true;
                this.columnckclassshow.ReadOnly = true;
                this.columnckclassshow.MaxLength = 50;
                this.columnckkind.ReadOnly = true;
                this.columnckkindshow.ReadOnly = true;
                this.columnckkindshow.MaxLength = 50;
                this.columncktype.ReadOnly = true;
                this.columncktypeshow.ReadOnly = true;
                this.columncktypeshow.MaxLength = 50;
                this.columnckstate.ReadOnly = true;
                this.columnckstateshow.ReadOnly = true;
                this.columnckstateshow.MaxLength = 50;
                this.columnckpot.ReadOnly = true;
                this.columnckpotshow.ReadOnly = true;
                this.columnckpotshow.MaxLength = 50;
                this.columnckurgency.ReadOnly = true;
                this.columnckurgency.MaxLength = 50;
                this.columnckurgencyshow.ReadOnly = true;
                this.columnckurgencyshow.MaxLength = 50;
                this.columncktel.ReadOnly = true;
                this.columncktel.MaxLength = 50;
                this.columnckaddress.ReadOnly = true;
                this.columnckaddress.MaxLength = 50;
                this.columnckabstract.ReadOnly = true;
                this.columnckabstract.MaxLength = 1000;
                this.columncksource.ReadOnly = true;
                this.columncksource.MaxLength = 50;
                this.columnckoper.ReadOnly = true;
                this.columnckoper.MaxLength = 50;
                this.columnckoper1.ReadOnly = true;
                this.columnckoper1.MaxLength = 50;
                this.columnckoper2.ReadOnly = true;
                this.columnckoper2.MaxLength = 50;
                this.columnckoper3.ReadOnly = true;
                this.columnckoper3.MaxLength = 50;
                this.columnckdeltime.ReadOnly = true;
                this.columnckoperator.ReadOnly = true;
                this.columncksubmit.ReadOnly = true;
                this.columncksubmit.MaxLength = 50;
                this.columncksavetime.ReadOnly = true;
                this.columncksave.ReadOnly = true;
                this.columncksave.MaxLength = 50;
                this.columncksubmittime.ReadOnly = true;
                this.columnckbacktime.ReadOnly = true;
                this.columnckgptime.ReadOnly = true;
                this.columnckopinion.ReadOnly = true;
                this.columnckopinion.MaxLength = 500;
                this.columnckgp.ReadOnly = true;
                this.columnckgp.MaxLength = 50;
                this.columnckattach.ReadOnly = true;
                this.columnckattach.MaxLength = 500;
                this.columncksupport.ReadOnly = true;
                this.columncksupport.MaxLength = 50;
                this.columnck_value1.ReadOnly = true;
                this.columnck_value1.MaxLength = 50;
                this.columnck_value2.ReadOnly = true;
                this.columnck_value2.MaxLength = 50;
                this.columnck_value3.ReadOnly = true;
                this.columnck_value3.MaxLength = 50;
                this.columnck_value4.ReadOnly = true;
                this.columnck_value4.MaxLength = 550;
                this.columnck_value5.ReadOnly = true;
                this.columnck_value5.MaxLength = 550;
                this.columnck_value6.ReadOnly = true;
                this.columnck_value7.ReadOnly = true;
                this.columnck_value8.ReadOnly = true;
                this.columnck_value9.ReadOnly = true;
                this.columnck_value9.MaxLength = 50;
                this.columnck_value10.ReadOnly = true;
                this.columnck_value10.MaxLength = 50;
                this.columnckstatelog.ReadOnly = true;
                this.columnckstatelog.MaxLength = 50;
                this.columnckremark.ReadOnly = true;
                this.columnckremark.MaxLength = 500;
                this.columnckreport.ReadOnly = true;
                this.columnckreport.MaxLength = 550;
            }
        }
    }
}
#pragma warning restore 1591
