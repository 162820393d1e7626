namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn(@"ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnself_zt01 = new global::System.Data.DataColumn(@"self_zt01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt01);
                this.columnself_zt02 = new global::System.Data.DataColumn(@"self_zt02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt02);
                this.columnself_zt03 = new global::System.Data.DataColumn(@"self_zt03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt03);
                this.columnself_zt04 = new global::System.Data.DataColumn(@"self_zt04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt04);
                this.columnself_zt05 = new global::System.Data.DataColumn(@"self_zt05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt05);
                this.columnself_zt06 = new global::System.Data.DataColumn(@"self_zt06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt06);
                this.columnself_zt07 = new global::System.Data.DataColumn(@"self_zt07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt07);
                this.columnself_zt08 = new global::System.Data.DataColumn(@"self_zt08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt08);
                this.columnself_zt09 = new global::System.Data.DataColumn(@"self_zt09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt09);
                this.columnself_zt10 = new global::System.Data.DataColumn(@"self_zt10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt10);
                this.columnself_zt11 = new global::System.Data.DataColumn(@"self_zt11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt11);
                this.columnself_zt12 = new global::System.Data.DataColumn(@"self_zt12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt12);
                this.columnself_zt13 = new global::System.Data.DataColumn(@"self_zt13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt13);
                this.columnself_zt14 = new global::System.Data.DataColumn(@"self_zt14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt14);
                this.columnself_zt15 = new global::System.Data.DataColumn(@"self_zt15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnself_zt15);
                this.columnrow_id = new global::System.Data.DataColumn(@"row_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_id);
                this.columncx = new global::System.Data.DataColumn(@"cx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx);
                this.columnnodeid = new global::System.Data.DataColumn(@"nodeid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnodeid);
                this.columnzmqc = new global::System.Data.DataColumn(@"zmqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmqc);
                this.columnzt01 = new global::System.Data.DataColumn(@"zt01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt01);
                this.columnzt02 = new global::System.Data.DataColumn(@"zt02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt02);
                this.columnzt03 = new global::System.Data.DataColumn(@"zt03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt03);
                this.columnzt04 = new global::System.Data.DataColumn(@"zt04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt04);
                this.columnzt05 = new global::System.Data.DataColumn(@"zt05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt05);
                this.columnzt06 = new global::System.Data.DataColumn(@"zt06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt06);
                this.columnzt07 = new global::System.Data.DataColumn(@"zt07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt07);
                this.columnzt08 = new global::System.Data.DataColumn(@"zt08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt08);
                this.columnzt09 = new global::System.Data.DataColumn(@"zt09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt09);
                this.columnzt10 = new global::System.Data.DataColumn(@"zt10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt10);
                this.columnzt11 = new global::System.Data.DataColumn(@"zt11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt11);
                this.columnzt12 = new global::System.Data.DataColumn(@"zt12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt12);
                this.columnzt13 = new global::System.Data.DataColumn(@"zt13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt13);
                this.columnzt14 = new global::System.Data.DataColumn(@"zt14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt14);
                this.columnzt15 = new global::System.Data.DataColumn(@"zt15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt15);
                this.columncx_mc = new global::System.Data.DataColumn(@"cx_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx_mc);
                this.columnrowcode = new global::System.Data.DataColumn(@"rowcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowcode);
                this.columnsfkpx = new global::System.Data.DataColumn(@"sfkpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkpx);
                this.columnfxh = new global::System.Data.DataColumn(@"fxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxh);
                this.columndf = new global::System.Data.DataColumn(@"df", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndf);
                this.columnkjx = new global::System.Data.DataColumn(@"kjx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjx);
                this.columnjhmqd = new global::System.Data.DataColumn(@"jhmqd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhmqd);
                this.columnjhmqx = new global::System.Data.DataColumn(@"jhmqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhmqx);
                this.columnxfzj = new global::System.Data.DataColumn(@"xfzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfzj);
                this.columnqfzj = new global::System.Data.DataColumn(@"qfzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfzj);
                this.columnxfht = new global::System.Data.DataColumn(@"xfht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfht);
                this.columnqfht = new global::System.Data.DataColumn(@"qfht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfht);
                this.columnxfffhc = new global::System.Data.DataColumn(@"xfffhc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfffhc);
                this.columnqfffhc = new global::System.Data.DataColumn(@"qfffhc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfffhc);
                this.columnqcys = new global::System.Data.DataColumn(@"qcys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcys);
                this.columnpayht = new global::System.Data.DataColumn(@"payht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayht);
                this.columnpayfhc = new global::System.Data.DataColumn(@"payfhc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayfhc);
                this.columnqmys = new global::System.Data.DataColumn(@"qmys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqmys);
                this.columnxgbz = new global::System.Data.DataColumn(@"xgbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbz);
                this.columnrowctrl = new global::System.Data.DataColumn(@"rowctrl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowctrl);
                this.columnrowcolor = new global::System.Data.DataColumn(@"rowcolor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowcolor);
                this.columncolkjx = new global::System.Data.DataColumn(@"colkjx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolkjx);
                this.columnkjzzid = new global::System.Data.DataColumn(@"kjzzid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjzzid);
                this.columnsfjmsm = new global::System.Data.DataColumn(@"sfjmsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjmsm);
                this.columnwzbz = new global::System.Data.DataColumn(@"wzbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzbz);
                this.columnchqcdw = new global::System.Data.DataColumn(@"chqcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchqcdw);
                this.columnchffcdw = new global::System.Data.DataColumn(@"chffcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchffcdw);
                this.columnqr = new global::System.Data.DataColumn(@"qr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqr);
                this.columnsf = new global::System.Data.DataColumn(@"sf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsf);
                this.columns_op = new global::System.Data.DataColumn(@"s_op", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_op);
                this.columnl_op = new global::System.Data.DataColumn(@"l_op", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_op);
                this.columnkmfjz = new global::System.Data.DataColumn(@"kmfjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmfjz);
                this.columnkmfjd = new global::System.Data.DataColumn(@"kmfjd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmfjd);
                this.columnkmfjx = new global::System.Data.DataColumn(@"kmfjx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmfjx);
                this.columnid2 = new global::System.Data.DataColumn(@"id2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid2);
                this.columnid3 = new global::System.Data.DataColumn(@"id3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid3);
                this.columnid4 = new global::System.Data.DataColumn(@"id4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid4);
                this.columnid5 = new global::System.Data.DataColumn(@"id5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid5);
                this.columnid6 = new global::System.Data.DataColumn(@"id6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid6);
                this.columnjxzb = new global::System.Data.DataColumn(@"jxzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxzb);
                this.columnjxzd = new global::System.Data.DataColumn(@"jxzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxzd);
                this.columnxpaixu = new global::System.Data.DataColumn(@"xpaixu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxpaixu);
                this.columnrzhsl = new global::System.Data.DataColumn(@"rzhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzhsl);
                this.columnopid = new global::System.Data.DataColumn(@"opid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopid);
                this.columnslhsl = new global::System.Data.DataColumn(@"slhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslhsl);
                this.columnlthsl = new global::System.Data.DataColumn(@"lthsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlthsl);
                this.columnlpdiff = new global::System.Data.DataColumn(@"lpdiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlpdiff);
                this.columnthzsl = new global::System.Data.DataColumn(@"thzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthzsl);
                this.columnkmzb = new global::System.Data.DataColumn(@"kmzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmzb);
                this.columnkmzd = new global::System.Data.DataColumn(@"kmzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmzd);
                this.columnzblc = new global::System.Data.DataColumn(@"zblc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzblc);
                this.columndlid = new global::System.Data.DataColumn(@"dlid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlid);
                this.columnrpmx = new global::System.Data.DataColumn(@"rpmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpmx);
                this.columnencrypt_1 = new global::System.Data.DataColumn(@"encrypt_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencrypt_1);
                this.columnencrypt_2 = new global::System.Data.DataColumn(@"encrypt_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencrypt_2);
                this.columnencrypt_3 = new global::System.Data.DataColumn(@"encrypt_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencrypt_3);
                this.columnencrypt_4 = new global::System.Data.DataColumn(@"encrypt_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencrypt_4);
                this.columnencrypt_5 = new global::System.Data.DataColumn(@"encrypt_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencrypt_5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
