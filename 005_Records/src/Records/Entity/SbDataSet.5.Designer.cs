using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace Records.Entity {
[HelpKeywordAttribute("vs.data.DataSet")]
[Serializable()]
[ToolboxItem(true)]
[DesignerCategoryAttribute("code")]
[XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[XmlRootAttribute("gjys_sb")]
public partial class SbDataSet : global::System.Data.DataSet {
	[Serializable()]
	[XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitializeColumns() {
			this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnid);
			this.columnsafe_state = new global::System.Data.DataColumn("safe_state", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsafe_state);
			this.columnchek_type = new global::System.Data.DataColumn("chek_type", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnchek_type);
			this.columncerdt_devic = new global::System.Data.DataColumn("cerdt_devic", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncerdt_devic);
			this.columnapply_date = new global::System.Data.DataColumn("apply_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnapply_date);
			this.columnsherb_person = new global::System.Data.DataColumn("sherb_person", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsherb_person);
			this.columnreason = new global::System.Data.DataColumn("reason", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnreason);
			this.columnallpunish = new global::System.Data.DataColumn("allpunish", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnallpunish);
			this.columnfj_money_2 = new global::System.Data.DataColumn("fj_money_2", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnfj_money_2);
			this.columninput_time = new global::System.Data.DataColumn("input_time", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columninput_time);
			this.columnsherb_unit = new global::System.Data.DataColumn("sherb_unit", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsherb_unit);
			this.columnall_date = new global::System.Data.DataColumn("all_date", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnall_date);
			this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnremarks);
			this.columnaudit_time = new global::System.Data.DataColumn("audit_time", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnaudit_time);
			this.columnfj_money_3 = new global::System.Data.DataColumn("fj_money_3", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnfj_money_3);
			this.columnfj_money_1 = new global::System.Data.DataColumn("fj_money_1", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnfj_money_1);
			this.columncerdt_id = new global::System.Data.DataColumn("cerdt_id", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncerdt_id);
			this.columnenter_id = new global::System.Data.DataColumn("enter_id", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnenter_id);
			this.columntaizhang_id = new global::System.Data.DataColumn("taizhang_id", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columntaizhang_id);
			this.columnalltax = new global::System.Data.DataColumn("alltax", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnalltax);
			this.columnall_delay = new global::System.Data.DataColumn("all_delay", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnall_delay);
			this.columndevice_id = new global::System.Data.DataColumn("device_id", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columndevice_id);
			this.columnswitch = new global::System.Data.DataColumn("switch", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnswitch);
			this.columntax_money = new global::System.Data.DataColumn("tax_money", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columntax_money);
			this.columnsherb_type = new global::System.Data.DataColumn("sherb_type", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsherb_type);
			this.columnrent_flag = new global::System.Data.DataColumn("rent_flag", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnrent_flag);
			this.columnaudit_oper = new global::System.Data.DataColumn("audit_oper", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnaudit_oper);
			this.columnis_valid = new global::System.Data.DataColumn("is_valid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnis_valid);
			this.columnsherb_status = new global::System.Data.DataColumn("sherb_status", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsherb_status);
			this.columninput_oper = new global::System.Data.DataColumn("input_oper", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columninput_oper);
			this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnmemo);
			this.columnrate = new global::System.Data.DataColumn("rate", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnrate);
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
							this.columnid}, true));
			this.columnid.AutoIncrementSeed = -1;
			this.columnid.AutoIncrementStep = -1;
			this.columnid.AllowDBNull = false;
			this.columnid.Unique = true;
			this.columnsafe_state.MaxLength = 6;
			this.columnchek_type.MaxLength = 6;
			this.columncerdt_devic.MaxLength = 4;
			this.columnsherb_person.MaxLength = 12;
			this.columnreason.MaxLength = 20;
			this.columnsherb_unit.MaxLength = 50;
			this.columnall_date.MaxLength = 3;
			this.columnsherb_type.MaxLength = 6;
			this.columnrent_flag.MaxLength = 1;
			this.columnaudit_oper.MaxLength = 1;
			this.columnis_valid.MaxLength = 30;
			this.columnsherb_status.MaxLength = 200;
			this.columninput_oper.MaxLength = 1;
			this.columnmemo.MaxLength = 75;
			this.columnrate.MaxLength = 20;
		}
	}
}
}
