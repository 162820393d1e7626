namespace Records.Entity {
    
    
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncksh_ph = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_ph);
                this.columnsz = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columnzcjgid = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcjgid);
                this.columndbjgid = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbjgid);
                this.columnhxjgid = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxjgid);
                this.columnlrr = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnshr = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnspr = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspr);
                this.columnshzt = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnshyj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnrk_flag = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_flag);
                this.columnrk_dj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_dj);
                this.columnm_id = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31744), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_id);
                this.columndepartment_id = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(13264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartment_id);
                this.columnsupplier_id = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(13290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_id);
                this.columntaxrate_id = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(13310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxrate_id);
                this.columnto_date = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto_date);
                this.columnremark = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnmark = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmark);
                this.columnmaker_name = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaker_name);
                this.columnrk_ztflag = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_ztflag);
                this.columnrk_rq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_rq);
                this.columnclgwh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclgwh);
                this.columnwlbm = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlbm);
                this.columnshfs = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshfs);
                this.columnsx_flag = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx_flag);
                this.columnscph = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscph);
                this.columnJldw = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(31994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw);
                this.columnshr_1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr_1);
                this.columnshzt_1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt_1);
                this.columnhxjgid_1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxjgid_1);
                this.columnshyj_1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj_1);
                this._xmTableAdapter = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(32016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._xmTableAdapter);
                this.columnUpdateDate = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnrk_ydh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_ydh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = StringTable.Strings.cdM7CIQdR2a(32034);
                this.columnid.MaxLength = 2147483647;
                this.columncksh_ph.Caption = StringTable.Strings.cdM7CIQdR2a(14296);
                this.columncksh_ph.MaxLength = 6;
                this.columnsz.Caption = StringTable.Strings.cdM7CIQdR2a(9344);
                this.columnsz.MaxLength = 4;
                this.columnzcjgid.Caption = StringTable.Strings.cdM7CIQdR2a(946);
                this.columnzcjgid.MaxLength = 21;
                this.columndbjgid.Caption = StringTable.Strings.cdM7CIQdR2a(32054);
                this.columndbjgid.MaxLength = 30;
                this.columnhxjgid.Caption = StringTable.Strings.cdM7CIQdR2a(882);
                this.columnlrr.Caption = StringTable.Strings.cdM7CIQdR2a(32074);
                this.columnlrr.MaxLength = 50;
                this.columnshr.Caption = StringTable.Strings.cdM7CIQdR2a(32092);
                this.columnshr.MaxLength = 3;
                this.columnspr.Caption = StringTable.Strings.cdM7CIQdR2a(32114);
                this.columnshzt.Caption = StringTable.Strings.cdM7CIQdR2a(32130);
                this.columnshyj.Caption = StringTable.Strings.cdM7CIQdR2a(32158);
                this.columnrk_flag.Caption = StringTable.Strings.cdM7CIQdR2a(32186);
                this.columnrk_dj.Caption = StringTable.Strings.cdM7CIQdR2a(32214);
                this.columnrk_dj.MaxLength = 30;
                this.columnm_id.Caption = StringTable.Strings.cdM7CIQdR2a(32232);
                this.columndepartment_id.Caption = StringTable.Strings.cdM7CIQdR2a(32246);
                this.columndepartment_id.MaxLength = 50;
                this.columnsupplier_id.Caption = StringTable.Strings.cdM7CIQdR2a(32264);
                this.columnsupplier_id.MaxLength = 8;
                this.columntaxrate_id.Caption = StringTable.Strings.cdM7CIQdR2a(32284);
                this.columnto_date.Caption = StringTable.Strings.cdM7CIQdR2a(32300);
                this.columnto_date.MaxLength = 4;
                this.columnremark.Caption = StringTable.Strings.cdM7CIQdR2a(32318);
                this.columnremark.MaxLength = 22;
                this.columnmark.Caption = StringTable.Strings.cdM7CIQdR2a(32336);
                this.columnmark.MaxLength = 50;
                this.columnmaker_name.Caption = StringTable.Strings.cdM7CIQdR2a(32354);
                this.columnmaker_name.MaxLength = 3;
                this.columnrk_ztflag.Caption = StringTable.Strings.cdM7CIQdR2a(32376);
                this.columnrk_rq.Caption = StringTable.Strings.cdM7CIQdR2a(32392);
                this.columnclgwh.Caption = StringTable.Strings.cdM7CIQdR2a(32416);
                this.columnwlbm.Caption = StringTable.Strings.cdM7CIQdR2a(32444);
                this.columnshfs.Caption = StringTable.Strings.cdM7CIQdR2a(32472);
                this.columnshfs.MaxLength = 20;
                this.columnsx_flag.Caption = StringTable.Strings.cdM7CIQdR2a(32484);
                this.columnsx_flag.MaxLength = 30;
                this.columnscph.Caption = StringTable.Strings.cdM7CIQdR2a(32502);
                this.columnscph.MaxLength = 50;
                this.columnJldw.Caption = StringTable.Strings.cdM7CIQdR2a(32520);
                this.columnJldw.MaxLength = 50;
                this.columnshr_1.Caption = StringTable.Strings.cdM7CIQdR2a(32538);
                this.columnshr_1.MaxLength = 200;
                this.columnshzt_1.Caption = StringTable.Strings.cdM7CIQdR2a(14602);
                this.columnshzt_1.MaxLength = 1;
                this.columnhxjgid_1.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
                this.columnhxjgid_1.MaxLength = 1;
                this.columnshyj_1.Caption = StringTable.Strings.cdM7CIQdR2a(32548);
                this.columnshyj_1.MaxLength = 75;
                this._xmTableAdapter.Caption = StringTable.Strings.cdM7CIQdR2a(32562);
                this._xmTableAdapter.MaxLength = 10;
                this.columnUpdateDate.Caption = StringTable.Strings.cdM7CIQdR2a(32578);
                this.columnUpdateDate.MaxLength = 1;
                this.columnrk_ydh.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.columnrk_ydh.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
