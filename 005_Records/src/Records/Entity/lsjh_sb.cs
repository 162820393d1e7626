/*
 * Defines a typed table, nested in a typed DataSet, that holds one fixed 34-column record layout
 * and hands out rows of its own row type. InitializeColumns2 creates every column and adds it to
 * the table's Columns collection in one set order. It then applies the non-null and maximum-length
 * rules, so those rules are on the table before any row can be created from it. Newt_lsjh_sbRow
 * builds a new row from that column set and returns it as the typed row. Values are only checked
 * against the rules once they are written into such a row.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            /// <summary>
            /// Builds the whole schema in two passes: first it creates and adds each column, then
            /// it sets AllowDBNull and MaxLength on the column fields it has just assigned. Each
            /// column field stays null until this method runs, so typed accessors that read those
            /// fields depend on it having run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // The order of the Add calls fixes each column's ordinal: ba_sbxxid is index 0,
                // sfjh_jylsh is 1, and so on up to column12 at index 33. Code that reads values by
                // index rather than by name relies on this order. MappingType.Element makes each
                // column serialize as a child XML element rather than an attribute.
                this.columnba_sbxxid = new global::System.Data.DataColumn("ba_sbxxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnba_sbxxid);
                this.columnsfjh_jylsh = new global::System.Data.DataColumn("sfjh_jylsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjh_jylsh);
                this.columnrktm_gadjh = new global::System.Data.DataColumn("rktm_gadjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrktm_gadjh);
                this.columnsfzmhm = new global::System.Data.DataColumn("sfzmhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzmhm);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnhzxxxz = new global::System.Data.DataColumn("hzxxxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzxxxz);
                this.columnzjdm = new global::System.Data.DataColumn("zjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjdm);
                this.columnxzqh = new global::System.Data.DataColumn("xzqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh);
                this.columnrkdz = new global::System.Data.DataColumn("rkdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdz);
                this.columnxzdz = new global::System.Data.DataColumn("xzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzdz);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnswddxx = new global::System.Data.DataColumn("swddxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswddxx);
                // swrq is one of three DateTime columns, with jdsj and cjsj. Assigning a value
                // that can't be converted to DateTime throws rather than storing it. MaxLength is
                // never set for these columns, because that limit only applies to strings.
                this.columnswrq = new global::System.Data.DataColumn("swrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswrq);
                this.columncjdw = new global::System.Data.DataColumn("cjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdw);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnfbryxm = new global::System.Data.DataColumn("fbryxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbryxm);
                this.columnsbf = new global::System.Data.DataColumn("sbf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbf);
                this.columnjdlx = new global::System.Data.DataColumn("jdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdlx);
                this.columnsfjhjglx = new global::System.Data.DataColumn("sfjhjglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjhjglx);
                this.columnsfjhjgh = new global::System.Data.DataColumn("sfjhjgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjhjgh);
                this.columnsfjhjgmc = new global::System.Data.DataColumn("sfjhjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjhjgmc);
                this.columnjdsj = new global::System.Data.DataColumn("jdsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdsj);
                this.columnrkgajgdm = new global::System.Data.DataColumn("rkgajgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkgajgdm);
                this.columnjdjgdm = new global::System.Data.DataColumn("jdjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdjgdm);
                this.columnjdjgmc = new global::System.Data.DataColumn("jdjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdjgmc);
                this.columndxzt = new global::System.Data.DataColumn("dxzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxzt);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                // sfjhzt and lsjhid are the only decimal columns. Neither gets AllowDBNull =
                // false, so both accept DBNull as well as numbers.
                this.columnsfjhzt = new global::System.Data.DataColumn("sfjhzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjhzt);
                // xgsj holds its value as a string with a 50-character limit, not as a DateTime
                // like cjsj, so no date parsing or validation happens on it here.
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnsbxq = new global::System.Data.DataColumn("sbxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxq);
                this.columnlsjhid = new global::System.Data.DataColumn("lsjhid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjhid);
                // column11 and column12 are plain optional strings, each limited to 128 characters
                // by the rules further down.
                this.columncolumn11 = new global::System.Data.DataColumn("column11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn11);
                this.columncolumn12 = new global::System.Data.DataColumn("column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn12);
                // The rules start here, after every column exists. Eleven columns get AllowDBNull
                // = false: ba_sbxxid, sfzmhm, xm, zjdm, xzqh, cjdw, lx, fbryxm, sbf, jdlx and
                // jdjgdm. Any other column keeps the DataColumn default and accepts DBNull.
                // Writing DBNull into one of the eleven throws NoNullAllowedException.
                this.columnba_sbxxid.AllowDBNull = false;
                this.columnba_sbxxid.MaxLength = 50;
                this.columnsfjh_jylsh.MaxLength = 50;
                this.columnrktm_gadjh.MaxLength = 50;
                this.columnsfzmhm.AllowDBNull = false;
                // MaxLength on a string column rejects longer values when they are assigned. With
                // the limit of 18 here, an 18-character sfzmhm is accepted and a 19-character one
                // throws ArgumentException.
                this.columnsfzmhm.MaxLength = 18;
                this.columnxm.AllowDBNull = false;
                this.columnxm.MaxLength = 128;
                this.columnhzxxxz.MaxLength = 128;
                this.columnzjdm.AllowDBNull = false;
                this.columnzjdm.MaxLength = 128;
                this.columnxzqh.AllowDBNull = false;
                this.columnxzqh.MaxLength = 128;
                this.columnrkdz.MaxLength = 128;
                this.columnxzdz.MaxLength = 128;
                this.columnlxdh.MaxLength = 50;
                this.columnswddxx.MaxLength = 128;
                this.columncjdw.AllowDBNull = false;
                this.columncjdw.MaxLength = 128;
                this.columnlx.AllowDBNull = false;
                // lx is limited to 2 characters and zt to 1. lx is also required, while zt may be
                // DBNull. So an empty or null zt is allowed, but any zt longer than one character
                // is rejected.
                this.columnlx.MaxLength = 2;
                this.columnzt.MaxLength = 1;
                this.columnfbryxm.AllowDBNull = false;
                this.columnfbryxm.MaxLength = 128;
                this.columnsbf.AllowDBNull = false;
                this.columnsbf.MaxLength = 128;
                this.columnjdlx.AllowDBNull = false;
                this.columnjdlx.MaxLength = 50;
                this.columnsfjhjglx.MaxLength = 50;
                this.columnsfjhjgh.MaxLength = 50;
                this.columnsfjhjgmc.MaxLength = 128;
                // rkgajgdm and jdjgmc are limited to 128 characters but may be null, while jdjgdm
                // between them must have a value.
                this.columnrkgajgdm.MaxLength = 128;
                this.columnjdjgdm.AllowDBNull = false;
                this.columnjdjgdm.MaxLength = 128;
                this.columnjdjgmc.MaxLength = 128;
                // dxzt shares the 2-character limit of lx but, unlike lx, it is not required.
                this.columndxzt.MaxLength = 2;
                this.columnxgsj.MaxLength = 50;
                this.columnsbxq.MaxLength = 50;
                // These are the last rules. Columns with no MaxLength line keep the default of -1,
                // meaning no limit; that covers the DateTime and decimal columns.
                this.columncolumn11.MaxLength = 128;
                this.columncolumn12.MaxLength = 128;
            }
            
            /// <summary>
            /// Creates a row that fits this table's schema but is not yet part of it. The row stays
            /// detached until it is added to Rows, so the constraints above only take effect on
            /// values written into it and on that later add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                // NewRow builds the row from the columns set up in InitializeColumns2, with each
                // column's default value (DBNull when none is set), and the cast returns it as the
                // typed row.
                return ((t_lsjh_sbRow)(this.NewRow()));
            }
        }
    }
}
