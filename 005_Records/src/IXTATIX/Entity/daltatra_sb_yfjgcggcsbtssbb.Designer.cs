#pragma warning disable 1591
namespace IXTATIX.Entity {
/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class daltatra_sb_yfjgcggcsbtssbb : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_yfjgcggcsbtssbbRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeColumns() {
            this.columnGUID = new global::System.Data.DataColumn(GetResourceString(25878), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGUID);
            this.columnsb_ym = new global::System.Data.DataColumn(GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsb_ym);
            this.columnsb_no = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsb_no);
            this.columngh_cpname = new global::System.Data.DataColumn(GetResourceString(423646), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngh_cpname);
            this.columncmcode = new global::System.Data.DataColumn(GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncmcode);
            this.columncmname = new global::System.Data.DataColumn(GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncmname);
            this.columncmunit = new global::System.Data.DataColumn(GetResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncmunit);
            this.columnqnt = new global::System.Data.DataColumn(GetResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnqnt);
            this.columnpri = new global::System.Data.DataColumn(GetResourceString(47616), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpri);
            this.columnamt = new global::System.Data.DataColumn(GetResourceString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnamt);
            this.columnzssl = new global::System.Data.DataColumn(GetResourceString(47638), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzssl);
            this.columnse = new global::System.Data.DataColumn(GetResourceString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnse);
            this.columnjshj = new global::System.Data.DataColumn(GetResourceString(423668), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnjshj);
            this.columnzzszyfphm = new global::System.Data.DataColumn(GetResourceString(423680), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzzszyfphm);
            this.columnfkje = new global::System.Data.DataColumn(GetResourceString(423702), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfkje);
            this.columnnote = new global::System.Data.DataColumn(GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnote);
            this.columnflag = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnflag);
            this.columnsb_flag = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsb_flag);
            this.columnsh_flag = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_flag);
            this.columnsh_time = new global::System.Data.DataColumn(GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_time);
            this.columnop_user = new global::System.Data.DataColumn(GetResourceString(26892), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_user);
            this.columnop_date = new global::System.Data.DataColumn(GetResourceString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnop_date);
            this.columnslr_dm = new global::System.Data.DataColumn(GetResourceString(230544), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnslr_dm);
            this.columnslrq = new global::System.Data.DataColumn(GetResourceString(230560), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnslrq);
            this.columnAddUserID = new global::System.Data.DataColumn(GetResourceString(26960), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddUserID);
            this.columnAddTime = new global::System.Data.DataColumn(GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddTime);
            this.columnUpdateUserID = new global::System.Data.DataColumn(GetResourceString(26982), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUpdateUserID);
            this.columnUpdateTime = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUpdateTime);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                        this.columnGUID}, true));
            this.columnGUID.AllowDBNull = false;
            this.columnGUID.Unique = true;
            this.columnsb_ym.Caption = GetResourceString(66768);
            this.columnsb_ym.MaxLength = 6;
            this.columnsb_no.Caption = GetResourceString(16298);
            this.columnsb_no.MaxLength = 6;
            this.columngh_cpname.Caption = GetResourceString(276918);
            this.columngh_cpname.MaxLength = 50;
            this.columncmcode.Caption = GetResourceString(158716);
            this.columncmcode.MaxLength = 12;
            this.columncmname.Caption = GetResourceString(423714);
            this.columncmname.MaxLength = 100;
            this.columncmunit.Caption = GetResourceString(66830);
            this.columncmunit.MaxLength = 8;
            this.columnqnt.Caption = GetResourceString(18318);
            this.columnpri.Caption = GetResourceString(110350);
            this.columnamt.Caption = GetResourceString(110370);
            this.columnzssl.Caption = GetResourceString(423726);
            this.columnse.Caption = GetResourceString(18412);
            this.columnjshj.Caption = GetResourceString(61182);
            this.columnzzszyfphm.Caption = GetResourceString(384026);
            this.columnzzszyfphm.MaxLength = 18;
            this.columnfkje.Caption = GetResourceString(423750);
            this.columnnote.Caption = GetResourceString(846);
            this.columnnote.MaxLength = 200;
            this.columnflag.Caption = GetResourceString(5452);
            this.columnflag.MaxLength = 1;
            this.columnsb_flag.Caption = GetResourceString(5424);
            this.columnsb_flag.MaxLength = 1;
            this.columnsh_flag.Caption = GetResourceString(5438);
            this.columnsh_flag.MaxLength = 1;
            this.columnsh_time.Caption = GetResourceString(230876);
            this.columnop_user.Caption = GetResourceString(207940);
            this.columnop_user.MaxLength = 10;
            this.columnop_date.Caption = GetResourceString(230890);
            this.columnslr_dm.Caption = GetResourceString(230932);
            this.columnslr_dm.MaxLength = 10;
            this.columnslrq.Caption = GetResourceString(230948);
            this.columnAddUserID.Caption = GetResourceString(28046);
            this.columnAddUserID.MaxLength = int.MaxValue;
            this.columnAddTime.Caption = GetResourceString(28070);
            this.columnAddTime.MaxLength = 20;
            this.columnUpdateUserID.Caption = GetResourceString(28090);
            this.columnUpdateUserID.MaxLength = int.MaxValue;
            this.columnUpdateTime.Caption = GetResourceString(24674);
            this.columnUpdateTime.MaxLength = 20;
            this.ExtendedProperties.Add(GetResourceString(28120), GetResourceString(423774));
            this.ExtendedProperties.Add(GetResourceString(28220), GetResourceString(423500));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public daltatra_sb_yfjgcggcsbtssbbRow NewSubmissionRow() {
            return ((daltatra_sb_yfjgcggcsbtssbbRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new daltatra_sb_yfjgcggcsbtssbbRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Type GetRowType() {
            return typeof(daltatra_sb_yfjgcggcsbtssbbRow);
        }
    }
}
}
#pragma warning restore 1591
