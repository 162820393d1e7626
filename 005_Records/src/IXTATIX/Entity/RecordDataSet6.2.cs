/*
 * Builds the column schema of the t_tsjh_ysbDataTable typed table inside the RecordDataSet6
 * DataSet. The table holds mostly string columns, plus a run of decimal amount columns and two
 * DateTime columns. InitializeColumns first creates each DataColumn, keeps it in its column field
 * and appends it to the table. Only after every column is present does it apply the rules: a
 * primary-key constraint on ID, non-null and unique flags, display captions and string length
 * limits. ADO.NET enforces these rules whenever a row is added or a value is assigned, so they
 * decide what any caller can store in the table.
 */
namespace IXTATIX.Entity
{

	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordDataSet6 : global::System.Data.DataSet
	{
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow>
		{
			/// <summary>
			/// Must run once per table instance before any row is added. A second run would add
			/// columns whose names already exist, and the column collection throws
			/// DuplicateNameException for that. The attribute makes the debugger step over this
			/// method.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitializeColumns()
			{
                        // Every column uses MappingType.Element, so in the DataSet's XML each
                        // value is written as a child element named after the column, not as an
                        // attribute. Column names, not captions, are the XML element names and the
                        // keys for lookup by name.
                        this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                        // Add order fixes each column's ordinal: ID is 0, JYMS is 1, and so on.
                        // Inserting a new column between existing ones shifts every later ordinal
                        // and changes what access by index returns.
                        base.Columns.Add(this.columnID);
                        this.columnJYMS = new global::System.Data.DataColumn("JYMS", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJYMS);
                        this.columnWLDW = new global::System.Data.DataColumn("WLDW", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWLDW);
                        this.columnWLDWBM = new global::System.Data.DataColumn("WLDWBM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWLDWBM);
                        this.columnTXR = new global::System.Data.DataColumn("TXR", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnTXR);
                        this.columnZFSM = new global::System.Data.DataColumn("ZFSM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnZFSM);
                        this.columnUnnamed1 = new global::System.Data.DataColumn("Unnamed1", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnUnnamed1);
                        this.columnSQLX = new global::System.Data.DataColumn("SQLX", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSQLX);
                        this.columnShbzText = new global::System.Data.DataColumn("ShbzText", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnShbzText);
                        this.columnWLSM = new global::System.Data.DataColumn("WLSM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWLSM);
                        this.columnSM2Text = new global::System.Data.DataColumn("SM2Text", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSM2Text);
                        this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSHR);
                        this.columnTKSKU = new global::System.Data.DataColumn("TKSKU", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnTKSKU);
                        this.columnUnnamed2 = new global::System.Data.DataColumn("Unnamed2", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnUnnamed2);
                        this.columnOJBM = new global::System.Data.DataColumn("OJBM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnOJBM);
                        // SHRQ is typed DateTime, so an assigned value that cannot be converted to
                        // DateTime is rejected with an exception.
                        this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSHRQ);
                        this.columnSJSYR = new global::System.Data.DataColumn("SJSYR", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJSYR);
                        this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnGG);
                        this.columnWLDWDM = new global::System.Data.DataColumn("WLDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWLDWDM);
                        // HSGE starts the decimal columns HSGE, SE, SJKCJE, SJJE, SHHSJE, TKJE and
                        // TKBL. MaxLength does not apply to non-string columns, so further down
                        // they only get captions. A value that cannot be converted to decimal is
                        // rejected.
                        this.columnHSGE = new global::System.Data.DataColumn("HSGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnHSGE);
                        this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSE);
                        this.columnSJKCJE = new global::System.Data.DataColumn("SJKCJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJKCJE);
                        this.columnSJJE = new global::System.Data.DataColumn("SJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJJE);
                        this.columnSHHSJE = new global::System.Data.DataColumn("SHHSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSHHSJE);
                        this.columnTKJE = new global::System.Data.DataColumn("TKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnTKJE);
                        this.columnTKBL = new global::System.Data.DataColumn("TKBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnTKBL);
                        this.columnSJLSH = new global::System.Data.DataColumn("SJLSH", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJLSH);
                        this.columnPZH = new global::System.Data.DataColumn("PZH", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnPZH);
                        this.columnXSDFPLX = new global::System.Data.DataColumn("XSDFPLX", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnXSDFPLX);
                        this.columnSFSM = new global::System.Data.DataColumn("SFSM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSFSM);
                        this.columnSJR = new global::System.Data.DataColumn("SJR", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJR);
                        this.columnSm3 = new global::System.Data.DataColumn("Sm3", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSm3);
                        this.columnSYR = new global::System.Data.DataColumn("SYR", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSYR);
                        this.columnSJLX = new global::System.Data.DataColumn("SJLX", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJLX);
                        this.columnTKLX = new global::System.Data.DataColumn("TKLX", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnTKLX);
                        this.columnUnnamed3 = new global::System.Data.DataColumn("Unnamed3", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnUnnamed3);
                        this.columnXCSFSM = new global::System.Data.DataColumn("XCSFSM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnXCSFSM);
                        this.columnWLDM = new global::System.Data.DataColumn("WLDM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWLDM);
                        this.columnShbzValue = new global::System.Data.DataColumn("ShbzValue", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnShbzValue);
                        // SQRQ is the second DateTime column; like SHRQ it gets no caption or
                        // limit further down.
                        this.columnSQRQ = new global::System.Data.DataColumn("SQRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSQRQ);
                        this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnRemark);
                        // The true argument makes this unique constraint the table's primary key,
                        // so ID is what Rows.Find searches. Adding a second row with an existing
                        // ID raises ConstraintException. The constraint must come after columnID
                        // has been added, because a constraint can only use columns that already
                        // belong to the table.
                        base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] { this.columnID }, true));
                        // The seed and step of -1 take effect only if AutoIncrement is enabled on
                        // ID. In that case new rows would get -1, -2, -3 and so on, which cannot
                        // collide with positive keys loaded from a database.
                        this.columnID.AutoIncrementSeed = -1;
                        this.columnID.AutoIncrementStep = -1;
                        // A row whose ID is null or DBNull is refused with NoNullAllowedException
                        // when it is added to the table.
                        this.columnID.AllowDBNull = false;
                        // Restates the uniqueness already carried by the primary-key constraint;
                        // both describe the same rule on ID.
                        this.columnID.Unique = true;
                        // Caption is display text only, for example for headers in bound grids. A
                        // column without a caption displays its ColumnName instead, as JYMS, TXR
                        // and HSGE do.
                        this.columnID.Caption = "销售记录ID";
                        // MaxLength limits string length on assignment. JYMS accepts up to 10
                        // characters, so assigning an 11-character value throws ArgumentException.
                        this.columnJYMS.MaxLength = 10;
                        this.columnWLDW.Caption = "客户名称";
                        // -1 is the default and means no limit, so WLDW takes strings of any
                        // length, while WLDWBM below is capped at 50.
                        this.columnWLDW.MaxLength = -1;
                        this.columnWLDWBM.Caption = "客户编号";
                        this.columnWLDWBM.MaxLength = 50;
                        // TXR holds at most 2 characters: "AB" is accepted and "ABC" is rejected.
                        this.columnTXR.MaxLength = 2;
                        this.columnZFSM.MaxLength = 20;
                        // Unnamed1 is typed string despite its caption, and is capped at 6
                        // characters. "123456" fits, and "1234567" throws on assignment.
                        this.columnUnnamed1.Caption = "专票数量";
                        this.columnUnnamed1.MaxLength = 6;
                        this.columnSQLX.Caption = "销售订单的类型";
                        this.columnSQLX.MaxLength = 2;
                        this.columnShbzText.Caption = "审批状态";
                        this.columnShbzText.MaxLength = 6;
                        this.columnWLSM.Caption = "物料名";
                        this.columnWLSM.MaxLength = 50;
                        this.columnSM2Text.MaxLength = 8;
                        this.columnSHR.MaxLength = 10;
                        this.columnTKSKU.MaxLength = 30;
                        this.columnUnnamed2.MaxLength = 4;
                        this.columnOJBM.Caption = "订单编号";
                        this.columnOJBM.MaxLength = 20;
                        this.columnSJSYR.MaxLength = 12;
                        // GG allows 254 characters, the largest finite limit in the table other
                        // than Remark's.
                        this.columnGG.MaxLength = 254;
                        // No length limit is set on this column; the identifier's length is
                        // checked elsewhere.
                        this.columnWLDWDM.Caption = "客户代码（纳税人识别号）";
                        this.columnWLDWDM.MaxLength = -1;
                        // Only SE, SJKCJE, SHHSJE, TKJE and TKBL among the decimal columns get
                        // captions. HSGE and SJJE keep their column names as display text.
                        this.columnSE.Caption = "项目开具发票的税额";
                        this.columnSJKCJE.Caption = "已开票数量";
                        this.columnSHHSJE.Caption = "含税金额(实际开具金额)";
                        this.columnTKJE.Caption = "项目金额";
                        this.columnTKBL.Caption = "项目开具发票的税率";
                        this.columnSJLSH.Caption = "实际流水号";
                        this.columnSJLSH.MaxLength = 30;
                        this.columnPZH.Caption = "对应采购单票证号";
                        this.columnPZH.MaxLength = 30;
                        this.columnXSDFPLX.Caption = "项目开具发票的类型";
                        this.columnXSDFPLX.MaxLength = 50;
                        this.columnSFSM.MaxLength = 200;
                        // SJR, Sm3, SYR, SJLX and TKLX are each capped at one character, so a
                        // two-character string is rejected on assignment.
                        this.columnSJR.MaxLength = 1;
                        this.columnSm3.MaxLength = 1;
                        this.columnSYR.MaxLength = 1;
                        this.columnSJLX.Caption = "实际流程ID";
                        this.columnSJLX.MaxLength = 1;
                        this.columnTKLX.MaxLength = 1;
                        // Unnamed3 and WLDM get the same caption, so a view that shows captions
                        // gives them identical headers. Their ColumnName values still tell them
                        // apart for lookup and XML.
                        this.columnUnnamed3.Caption = "物料等";
                        this.columnUnnamed3.MaxLength = 2;
                        this.columnXCSFSM.MaxLength = 75;
                        this.columnWLDM.Caption = "物料等";
                        this.columnWLDM.MaxLength = 20;
                        // ShbzValue is limited to one character, while ShbzText above allows six.
                        this.columnShbzValue.Caption = "审批结果";
                        this.columnShbzValue.MaxLength = 1;
                        // int.MaxValue leaves Remark without a practical bound, so in effect it
                        // behaves like the -1 columns.
                        this.columnRemark.MaxLength = int.MaxValue;
            }
        }
    }
}
