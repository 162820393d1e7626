using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity {

	[Serializable()]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("lljghx_info")]
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	public partial class lljghx_info : global::System.Data.DataSet {

		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {

			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGUID);
				this.columnzhslx = new global::System.Data.DataColumn("zhslx", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzhslx);
				this.columnxlh = new global::System.Data.DataColumn("xlh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnxlh);
				this.columnfield4 = new global::System.Data.DataColumn("field4", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield4);
				this.columnfield5 = new global::System.Data.DataColumn("field5", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield5);
				this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlxr);
				this.columnfield7 = new global::System.Data.DataColumn("field7", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield7);
				this.columnemail = new global::System.Data.DataColumn("email", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnemail);
				this.columnJBR = new global::System.Data.DataColumn("JBR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJBR);
				this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield10);
				this.columnold_guid = new global::System.Data.DataColumn("old_guid", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnold_guid);
				this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield12);
				this.columnjdbc = new global::System.Data.DataColumn("jdbc", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjdbc);
				this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield14);
				this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield15);
				this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield16);
				this.columnzy = new global::System.Data.DataColumn("zy", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzy);
				this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield18);
				this.columnlljg_id = new global::System.Data.DataColumn("lljg_id", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlljg_id);
				this.columnzh_state = new global::System.Data.DataColumn("zh_state", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzh_state);
				this.columnzhmc = new global::System.Data.DataColumn("zhmc", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzhmc);
				this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield22);
				this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield23);
				this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfield24);
				this.columnsbbm = new global::System.Data.DataColumn("sbbm", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsbbm);
				this.columnJG_name = new global::System.Data.DataColumn("JG_name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJG_name);
				this.columnfadd = new global::System.Data.DataColumn("fadd", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfadd);
				this.columnstatus_state = new global::System.Data.DataColumn("status_state", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnstatus_state);
				this.columnwlbc = new global::System.Data.DataColumn("wlbc", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnwlbc);
				this.columnlljglx = new global::System.Data.DataColumn("lljglx", typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlljglx);
				base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnGUID}, true));
				this.columnGUID.AutoIncrementSeed = -1;
				this.columnGUID.AutoIncrementStep = -1;
				this.columnGUID.AllowDBNull = false;
				this.columnGUID.Unique = true;
				this.columnGUID.Caption = "GUID";
				this.columnzhslx.Caption = "zhslx";
				this.columnxlh.Caption = "型号";
				this.columnfield4.Caption = "field4";
				this.columnfield5.Caption = "field5";
				this.columnlxr.Caption = "联系人";
				this.columnfield7.Caption = "field7";
				this.columnemail.Caption = "EMail";
				this.columnJBR.Caption = "JBR";
				this.columnfield10.Caption = "field10";
				this.columnold_guid.Caption = "当前管理员";
				this.columnfield12.Caption = "field12";
				this.columnjdbc.Caption = "静电磁V";
				this.columnfield14.Caption = "field14";
				this.columnfield15.Caption = "field15";
				this.columnfield16.Caption = "field16";
				this.columnzy.Caption = "摘要";
				this.columnfield18.Caption = "field18";
				this.columnlljg_id.Caption = "lljg_id";
				this.columnzh_state.Caption = "流量计状态";
				this.columnzhmc.Caption = "zhmc";
				this.columnfield22.Caption = "field22";
				this.columnfield23.Caption = "field23";
				this.columnfield24.Caption = "field24";
				this.columnsbbm.Caption = "设备编码";
				this.columnJG_name.Caption = "机构名称";
				this.columnfadd.Caption = "地址";
				this.columnstatus_state.Caption = "status_state";
				this.columnwlbc.Caption = "外立表V";
				this.columnlljglx.Caption = "lljglx：1-客户表、2-考核表、3-内部核算、4-射频卡、5-在线卡";
				this.columnzhslx.MaxLength = 6;
				this.columnxlh.MaxLength = 4;
				this.columnfield4.MaxLength = 10;
				this.columnfield5.MaxLength = 2;
				this.columnlxr.MaxLength = 20;
				this.columnfield7.MaxLength = 30;
				this.columnemail.MaxLength = 20;
				this.columnJBR.MaxLength = 20;
				this.columnfield10.MaxLength = 18;
				this.columnold_guid.MaxLength = 8;
				this.columnfield12.MaxLength = 75;
				this.columnfield15.MaxLength = 30;
				this.columnfield16.MaxLength = 21;
				this.columnzy.MaxLength = 12;
				this.columnfield18.MaxLength = 20;
				this.columnlljg_id.MaxLength = 8;
				this.columnzhmc.MaxLength = 200;
				this.columnfield22.MaxLength = 20;
				this.columnfield23.MaxLength = 1;
				this.columnfield24.MaxLength = 1;
				this.columnsbbm.MaxLength = 1;
				this.columnJG_name.MaxLength = 1;
				this.columnfadd.MaxLength = 10;
				this.columnstatus_state.MaxLength = 75;
				this.columnwlbc.MaxLength = 20;
				this.columnlljglx.MaxLength = 20;
			}
		}
	}
}
