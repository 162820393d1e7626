using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlsck_ID = new global::System.Data.DataColumn(GetResourceString(44454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsck_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(GetResourceString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_ym = new global::System.Data.DataColumn(GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(GetResourceString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columncmcode = new global::System.Data.DataColumn(GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnht_no = new global::System.Data.DataColumn(GetResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnjwdw_name = new global::System.Data.DataColumn(GetResourceString(44472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwdw_name);
                this.columngbcode_ID = new global::System.Data.DataColumn(GetResourceString(44494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbcode_ID);
                this.columngbcode = new global::System.Data.DataColumn(GetResourceString(44516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbcode);
                this.columngbname = new global::System.Data.DataColumn(GetResourceString(44532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbname);
                this.columnusd_total = new global::System.Data.DataColumn(GetResourceString(44548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_total);
                this.columnrmb_total = new global::System.Data.DataColumn(GetResourceString(44570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_total);
                this.columnskpz_num = new global::System.Data.DataColumn(GetResourceString(44592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskpz_num);
                this.columnrmb_amt = new global::System.Data.DataColumn(GetResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnusd_amt = new global::System.Data.DataColumn(GetResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnckjh_amt = new global::System.Data.DataColumn(GetResourceString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjh_amt);
                this.columntsl = new global::System.Data.DataColumn(GetResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(GetResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columndzbq_flag = new global::System.Data.DataColumn(GetResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq_flag);
                this.columnywlxcode = new global::System.Data.DataColumn(GetResourceString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(GetResourceString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnnote = new global::System.Data.DataColumn(GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(GetResourceString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(GetResourceString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_rsv = new global::System.Data.DataColumn(GetResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(GetResourceString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnbsy = new global::System.Data.DataColumn(GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnUpdateTime = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnlsck_ID}, true));
                this.columnlsck_ID.AllowDBNull = false;
                this.columnlsck_ID.Unique = true;
                this.columnlsck_ID.MaxLength = 2147483647;
                this.columnldlp_no.Caption = GetResourceString(18064);
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_ym.Caption = GetResourceString(21106);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = GetResourceString(18160);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = GetResourceString(21120);
                this.columnsb_no.MaxLength = 4;
                this.columncmcode.Caption = GetResourceString(21156);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = GetResourceString(44612);
                this.columncmname.MaxLength = 20;
                this.columnht_no.Caption = GetResourceString(44632);
                this.columnht_no.MaxLength = 30;
                this.columnjwdw_name.Caption = GetResourceString(44644);
                this.columnjwdw_name.MaxLength = 40;
                this.columngbcode_ID.Caption = GetResourceString(44660);
                this.columngbcode_ID.MaxLength = 2147483647;
                this.columngbcode.Caption = GetResourceString(44678);
                this.columngbcode.MaxLength = 3;
                this.columngbname.Caption = GetResourceString(44698);
                this.columngbname.MaxLength = 20;
                this.columnusd_total.Caption = GetResourceString(44718);
                this.columnrmb_total.Caption = GetResourceString(44746);
                this.columnskpz_num.Caption = GetResourceString(44772);
                this.columnrmb_amt.Caption = GetResourceString(44798);
                this.columnusd_amt.Caption = GetResourceString(44826);
                this.columnckjh_amt.Caption = GetResourceString(44854);
                this.columntsl.Caption = GetResourceString(44884);
                this.columnts_amt.Caption = GetResourceString(44904);
                this.columndzbq_flag.Caption = GetResourceString(44932);
                this.columndzbq_flag.MaxLength = 4;
                this.columnywlxcode.Caption = GetResourceString(44954);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = GetResourceString(44980);
                this.columnywlx.MaxLength = 50;
                this.columnnote.Caption = GetResourceString(18524);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = GetResourceString(18534);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = GetResourceString(18548);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_rsv.Caption = GetResourceString(5462);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = GetResourceString(45000);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = GetResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = GetResourceString(18596);
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = GetResourceString(18624);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = GetResourceString(18638);
                this.columnbsy.Caption = GetResourceString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnUpdateTime.Caption = GetResourceString(866);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
