#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnrow_key = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(81952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_key);
                this.columnps_his_id = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_his_id);
                this.columnuser_name = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_name);
                this.columnqthjf = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqthjf);
                this.columncsjf = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsjf);
                this.columnicjf = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicjf);
                this.columncpr_info_rec_time = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21284), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpr_info_rec_time);
                this.columnremark = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnbzkcl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzkcl);
                this.columnextra_info = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra_info);
                this.columnzjedwcode = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjedwcode);
                this.columndmjg = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmjg);
                this.columnbgl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgl);
                this.columntzjcl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzjcl);
                this.columnsfhg = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhg);
                this.columnfch_operator_name = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_operator_name);
                this.columndjl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(81970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjl);
                this.columnps_result = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(81994), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_result);
                this.columncfl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(82018), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfl);
                this.columnfield_type = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(82034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_type);
                this.columnps_reason = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(82056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_reason);
                this.columnpharmacist_date = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(82074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpharmacist_date);
                this.columndlkcl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(82092), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlkcl);
                this.columnphar_check = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphar_check);
                this.columnzje = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnrtn_bez = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrtn_bez);
                this.columnfch_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch_no);
                this.columncpr_info_keycode = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpr_info_keycode);
                this.columnreview_pharmacist = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreview_pharmacist);
                this.columnreason = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columninvoice_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoice_no);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.Resources.StringTable.GetString(47774), new global::System.Data.DataColumn[] {
                                this.columnrow_key}, true));
                this.columnrow_key.AllowDBNull = false;
                this.columnrow_key.Unique = true;
                this.columnrow_key.Caption = global::Records.Entity.Resources.StringTable.GetString(82114);
                this.columnrow_key.MaxLength = int.MaxValue;
                this.columnps_his_id.Caption = global::Records.Entity.Resources.StringTable.GetString(5670);
                this.columnps_his_id.MaxLength = 6;
                this.columnuser_name.Caption = global::Records.Entity.Resources.StringTable.GetString(14182);
                this.columnuser_name.MaxLength = 2;
                this.columnqthjf.Caption = global::Records.Entity.Resources.StringTable.GetString(47828);
                this.columnqthjf.MaxLength = 4;
                this.columncsjf.Caption = global::Records.Entity.Resources.StringTable.GetString(18364);
                this.columncsjf.MaxLength = 21;
                this.columnicjf.Caption = global::Records.Entity.Resources.StringTable.GetString(14234);
                this.columnicjf.MaxLength = 30;
                this.columncpr_info_rec_time.Caption = global::Records.Entity.Resources.StringTable.GetString(21598);
                this.columnremark.Caption = global::Records.Entity.Resources.StringTable.GetString(47864);
                this.columnremark.MaxLength = 50;
                this.columnbzkcl.Caption = global::Records.Entity.Resources.StringTable.GetString(82134);
                this.columnbzkcl.MaxLength = 3;
                this.columnextra_info.Caption = global::Records.Entity.Resources.StringTable.GetString(47904);
                this.columnzjedwcode.Caption = global::Records.Entity.Resources.StringTable.GetString(47920);
                this.columndmjg.Caption = global::Records.Entity.Resources.StringTable.GetString(47948);
                this.columnbgl.Caption = global::Records.Entity.Resources.StringTable.GetString(47976);
                this.columntzjcl.Caption = global::Records.Entity.Resources.StringTable.GetString(48126);
                this.columntzjcl.MaxLength = 50;
                this.columnsfhg.Caption = global::Records.Entity.Resources.StringTable.GetString(82156);
                this.columnsfhg.MaxLength = 3;
                this.columnfch_operator_name.Caption = global::Records.Entity.Resources.StringTable.GetString(48166);
                this.columndjl.Caption = global::Records.Entity.Resources.StringTable.GetString(82178);
                this.columnps_result.Caption = global::Records.Entity.Resources.StringTable.GetString(82204);
                this.columncfl.Caption = global::Records.Entity.Resources.StringTable.GetString(82230);
                this.columnfield_type.Caption = global::Records.Entity.Resources.StringTable.GetString(82254);
                this.columnfield_type.MaxLength = 2;
                this.columnps_reason.Caption = global::Records.Entity.Resources.StringTable.GetString(82274);
                this.columnps_reason.MaxLength = 100;
                this.columnpharmacist_date.Caption = global::Records.Entity.Resources.StringTable.GetString(82294);
                this.columnpharmacist_date.MaxLength = 200;
                this.columndlkcl.Caption = global::Records.Entity.Resources.StringTable.GetString(82316);
                this.columnphar_check.Caption = global::Records.Entity.Resources.StringTable.GetString(82334);
                this.columnphar_check.MaxLength = 30;
                this.columnzje.Caption = global::Records.Entity.Resources.StringTable.GetString(2840);
                this.columnzje.MaxLength = 200;
                this.columnrtn_bez.Caption = global::Records.Entity.Resources.StringTable.GetString(6038);
                this.columnrtn_bez.MaxLength = 1;
                this.columnfch_no.Caption = global::Records.Entity.Resources.StringTable.GetString(2882);
                this.columnfch_no.MaxLength = 1;
                this.columncpr_info_keycode.Caption = global::Records.Entity.Resources.StringTable.GetString(6080);
                this.columncpr_info_keycode.MaxLength = 75;
                this.columnreview_pharmacist.Caption = global::Records.Entity.Resources.StringTable.GetString(65108);
                this.columnreview_pharmacist.MaxLength = 10;
                this.columnreason.Caption = global::Records.Entity.Resources.StringTable.GetString(2896);
                this.columnreason.MaxLength = 1;
                this.columninvoice_no.Caption = global::Records.Entity.Resources.StringTable.GetString(2966);
                this.columninvoice_no.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
