namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbbgd_fk_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(663442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_fk_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnlj_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnhgcode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcode_ID);
                this.columnhgDm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgDm);
                this.columnhgcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcode);
                this.columnhgname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgname);
                this.columnreason = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(124654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columnbgd_bh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(187878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_bh);
                this.columnhxd_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columnyd_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(187894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd_no);
                this.columninv_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columntdcode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcode_ID);
                this.columntdcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcode);
                this.columntdname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdname);
                this.columnitem_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columncmcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnhgcmname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcmname);
                this.columncmunit = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnqnt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnusd_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columndzsbh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnAddTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnbbgd_fk_ID}, true));
                this.columnbbgd_fk_ID.AutoIncrementSeed = -1;
                this.columnbbgd_fk_ID.AutoIncrementStep = -1;
                this.columnbbgd_fk_ID.AllowDBNull = false;
                this.columnbbgd_fk_ID.Unique = true;
                this.columnbbgd_fk_ID.Caption = global::ResourceStrings.StringTable.GetString(61740);
                this.columnss_ym.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::ResourceStrings.StringTable.GetString(124688);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = global::ResourceStrings.StringTable.GetString(91996);
                this.columnno.MaxLength = 10;
                this.columnlj_date.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.columnhgcode_ID.Caption = global::ResourceStrings.StringTable.GetString(663466);
                this.columnhgDm.Caption = global::ResourceStrings.StringTable.GetString(187926);
                this.columnhgDm.MaxLength = 4;
                this.columnhgcode.Caption = global::ResourceStrings.StringTable.GetString(187946);
                this.columnhgcode.MaxLength = 4;
                this.columnhgname.Caption = global::ResourceStrings.StringTable.GetString(187966);
                this.columnreason.Caption = global::ResourceStrings.StringTable.GetString(124796);
                this.columnreason.MaxLength = 20;
                this.columnbgd_bh.Caption = global::ResourceStrings.StringTable.GetString(187988);
                this.columnbgd_bh.MaxLength = 18;
                this.columnhxd_no.Caption = global::ResourceStrings.StringTable.GetString(51636);
                this.columnhxd_no.MaxLength = 10;
                this.columnyd_no.Caption = global::ResourceStrings.StringTable.GetString(188006);
                this.columnyd_no.MaxLength = 32;
                this.columninv_no.Caption = global::ResourceStrings.StringTable.GetString(35550);
                this.columninv_no.MaxLength = 30;
                this.columntdcode_ID.Caption = global::ResourceStrings.StringTable.GetString(663486);
                this.columntdcode.Caption = global::ResourceStrings.StringTable.GetString(188042);
                this.columntdcode.MaxLength = 4;
                this.columntdname.Caption = global::ResourceStrings.StringTable.GetString(188060);
                this.columntdname.MaxLength = 26;
                this.columnitem_no.Caption = global::ResourceStrings.StringTable.GetString(47994);
                this.columnitem_no.MaxLength = 2;
                this.columncmcode.Caption = global::ResourceStrings.StringTable.GetString(122268);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::ResourceStrings.StringTable.GetString(48156);
                this.columncmname.MaxLength = 20;
                this.columnhgcmname.Caption = global::ResourceStrings.StringTable.GetString(11248);
                this.columnhgcmname.MaxLength = 50;
                this.columncmunit.Caption = global::ResourceStrings.StringTable.GetString(89480);
                this.columncmunit.MaxLength = 8;
                this.columnqnt.Caption = global::ResourceStrings.StringTable.GetString(8508);
                this.columnusd_amt.Caption = global::ResourceStrings.StringTable.GetString(11460);
                this.columnnote.Caption = global::ResourceStrings.StringTable.GetString(706);
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = global::ResourceStrings.StringTable.GetString(41200);
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = global::ResourceStrings.StringTable.GetString(41220);
                this.columnflag.MaxLength = 1;
                this.columndzsbh.Caption = global::ResourceStrings.StringTable.GetString(48214);
                this.columndzsbh.MaxLength = 10;
                this.columnAddTime.Caption = global::ResourceStrings.StringTable.GetString(48230);
                this.columnAddTime.MaxLength = 20;
                this.columnbsy.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.columnbsy.MaxLength = 75;
                this.columnUpdateTime.Caption = global::ResourceStrings.StringTable.GetString(39238);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
