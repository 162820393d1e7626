using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace IXTATIX.Entity {
	[Serializable()]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("tsjh_info")]
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	public partial class tsjh_info : DataSet {
		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_tsjh_infoDataTable : TypedTableBase<t_tsjh_infoRow> {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			private void InitializeColumns() {
				this.columnID = new DataColumn("ID", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnID);
				this.columnField2 = new DataColumn((string)GetResourceString(592), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField2);
				this.columnINOUT = new DataColumn("INOUT", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnINOUT);
				this.columnLogOwner = new DataColumn((string)GetResourceString(7474), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnLogOwner);
				this.columnRZQX = new DataColumn("RZQX", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnRZQX);
				this.columnSORTID = new DataColumn("SORTID", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnSORTID);
				this.columnField7 = new DataColumn((string)GetResourceString(564), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField7);
				this.columnField8 = new DataColumn((string)GetResourceString(7528), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField8);
				this.columnField9 = new DataColumn((string)GetResourceString(578), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField9);
				this.columnJHMC = new DataColumn("JHMC", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnJHMC);
				this.columnBZSL = new DataColumn("BZSL", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnBZSL);
				this.columnJLDW = new DataColumn("JLDW", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnJLDW);
				this.columnRecordLevel = new DataColumn((string)GetResourceString(4886), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnRecordLevel);
				this.columnDRDW = new DataColumn("DRDW", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnDRDW);
				this.columnField15 = new DataColumn((string)GetResourceString(80002), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField15);
				this.columnLogList = new DataColumn((string)GetResourceString(19802), GetTypeFromHandle(GetTypeHandle(16777292)), null, MappingType.Element);
				this.Columns.Add(this.columnLogList);
				this.columnField17 = new DataColumn((string)GetResourceString(3478), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField17);
				this.columnField18 = new DataColumn((string)GetResourceString(3494), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField18);
				this.columnField19 = new DataColumn((string)GetResourceString(3510), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField19);
				this.columnGJJLJS = new DataColumn("GJJLJS", GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnGJJLJS);
				this.columnField21 = new DataColumn((string)GetResourceString(19714), GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnField21);
				this.columnXM = new DataColumn("XM", GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnXM);
				this.columnField23 = new DataColumn((string)GetResourceString(80022), GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnField23);
				this.columnField24 = new DataColumn((string)GetResourceString(19836), GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnField24);
				this.columnDSKRQ = new DataColumn("DSKRQ", GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnDSKRQ);
				this.columnField26 = new DataColumn((string)GetResourceString(60228), GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
				this.Columns.Add(this.columnField26);
				this.columnField27 = new DataColumn((string)GetResourceString(80032), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField27);
				this.columnDATA_SECURITY = new DataColumn("DATA_SECURITY", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnDATA_SECURITY);
				this.columnField29 = new DataColumn((string)GetResourceString(7848), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField29);
				this.columnField30 = new DataColumn((string)GetResourceString(672), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField30);
				this.columnKC = new DataColumn("KC", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnKC);
				this.columnOperationRights = new DataColumn((string)GetResourceString(7944), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnOperationRights);
				this.columnJICHENGJLDW = new DataColumn("JICHENGJLDW", GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnJICHENGJLDW);
				this.columnField34 = new DataColumn((string)GetResourceString(660), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField34);
				this.columnField35 = new DataColumn((string)GetResourceString(5696), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField35);
				this.columnField36 = new DataColumn((string)GetResourceString(7978), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField36);
				this.columnField37 = new DataColumn((string)GetResourceString(8042), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField37);
				this.columnField38 = new DataColumn((string)GetResourceString(5732), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField38);
				this.columnField39 = new DataColumn((string)GetResourceString(5714), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnField39);
				this.columnField40 = new DataColumn((string)GetResourceString(32004), GetTypeFromHandle(GetTypeHandle(16777292)), null, MappingType.Element);
				this.Columns.Add(this.columnField40);
				this.columnMainContent = new DataColumn((string)GetResourceString(684), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
				this.Columns.Add(this.columnMainContent);
				this.Constraints.Add(new System.Data.UniqueConstraint("t_tsjh_infoPK", new System.Data.DataColumn[] {
                        this.columnID}, true));
				this.columnID.AutoIncrementSeed = -1;
				this.columnID.AutoIncrementStep = -1;
				this.columnID.AllowDBNull = false;
				this.columnID.Unique = true;
				this.columnID.Caption = (string)GetResourceString(80050);
				this.columnField2.Caption = (string)GetResourceString(8068);
				this.columnField2.MaxLength = 10;
				this.columnINOUT.Caption = (string)GetResourceString(80066);
				this.columnINOUT.DefaultValue = GetResourceString(80078);
				this.columnINOUT.MaxLength = 1;
				this.columnLogOwner.Caption = "日志归属";
				this.columnLogOwner.MaxLength = 50;
				this.columnRZQX.Caption = (string)GetResourceString(8098);
				this.columnRZQX.MaxLength = 2;
				this.columnSORTID.Caption = "排序号";
				this.columnSORTID.MaxLength = 20;
				this.columnField7.Caption = (string)GetResourceString(8130);
				this.columnField7.MaxLength = 6;
				this.columnField8.Caption = (string)GetResourceString(8146);
				this.columnField8.MaxLength = 2;
				this.columnField9.Caption = (string)GetResourceString(45158);
				this.columnField9.MaxLength = 6;
				this.columnJHMC.Caption = "教师名称";
				this.columnJHMC.MaxLength = 50;
				this.columnBZSL.Caption = (string)GetResourceString(19944);
				this.columnBZSL.MaxLength = 8;
				this.columnJLDW.Caption = "计量单位";
				this.columnJLDW.MaxLength = 12;
				this.columnRecordLevel.Caption = "记录级数";
				this.columnRecordLevel.MaxLength = 30;
				this.columnDRDW.Caption = (string)GetResourceString(80120);
				this.columnDRDW.MaxLength = 4;
				this.columnField15.Caption = (string)GetResourceString(80132);
				this.columnField15.MaxLength = 20;
				this.columnLogList.Caption = "日志列表";
				this.columnField17.Caption = (string)GetResourceString(8356);
				this.columnField17.MaxLength = 12;
				this.columnField18.Caption = (string)GetResourceString(8372);
				this.columnField18.MaxLength = 254;
				this.columnField19.Caption = (string)GetResourceString(8404);
				this.columnField19.MaxLength = 8;
				this.columnGJJLJS.Caption = (string)GetResourceString(66542);
				this.columnField21.Caption = (string)GetResourceString(24724);
				this.columnXM.Caption = (string)GetResourceString(80170);
				this.columnField23.Caption = (string)GetResourceString(80198);
				this.columnField24.Caption = (string)GetResourceString(66626);
				this.columnDSKRQ.Caption = (string)GetResourceString(80220);
				this.columnField26.Caption = (string)GetResourceString(80242);
				this.columnField27.Caption = (string)GetResourceString(80266);
				this.columnField27.MaxLength = 30;
				this.columnDATA_SECURITY.Caption = (string)GetResourceString(8644);
				this.columnDATA_SECURITY.MaxLength = 30;
				this.columnField29.Caption = (string)GetResourceString(8660);
				this.columnField29.MaxLength = 50;
				this.columnField30.Caption = (string)GetResourceString(8736);
				this.columnField30.MaxLength = 200;
				this.columnKC.Caption = "课次";
				this.columnKC.MaxLength = 1;
				this.columnOperationRights.Caption = "业务操作权限";
				this.columnOperationRights.MaxLength = 1;
				this.columnJICHENGJLDW.Caption = "计件";
				this.columnJICHENGJLDW.MaxLength = 1;
				this.columnField34.Caption = (string)GetResourceString(80282);
				this.columnField34.MaxLength = 1;
				this.columnField35.Caption = (string)GetResourceString(8806);
				this.columnField35.MaxLength = 1;
				this.columnField36.Caption = (string)GetResourceString(8820);
				this.columnField36.MaxLength = 2;
				this.columnField37.Caption = (string)GetResourceString(8900);
				this.columnField37.MaxLength = 75;
				this.columnField38.Caption = (string)GetResourceString(8912);
				this.columnField38.MaxLength = 20;
				this.columnField39.Caption = (string)GetResourceString(70682);
				this.columnField39.MaxLength = 1;
				this.columnField40.Caption = (string)GetResourceString(32176);
				this.columnMainContent.Caption = "主要内容";
				this.columnMainContent.MaxLength = 2147483647;
			}
		}
	}
}
