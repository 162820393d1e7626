namespace Records.Entity {
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class AuditRecordDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns() {
				this.columnSBID = base.Columns["SBID"];
				this.columnCKID = base.Columns["CKID"];
				this.columnJYMSHXSBID = base.Columns["JYMSHXSBID"];
				this.columnJYMS = base.Columns["JYMS"];
				this.columnJYMS_HX = base.Columns["JYMS_HX"];
				this.columnHXYL = base.Columns["HXYL"];
				this.columnSMBSCS = base.Columns["SMBSCS"];
				this.columnLCSMBSCS = base.Columns["LCSMBSCS"];
				this.columnDNSSLBLSZ = base.Columns["DNSSLBLSZ"];
				this.columnQYLCSMHDSZ = base.Columns["QYLCSMHDSZ"];
				this.columnBGKCSZ = base.Columns["BGKCSZ"];
				this.columnBGKCJLQS = base.Columns["BGKCJLQS"];
				this.columnBGKCDLQS = base.Columns["BGKCDLQS"];
				this.columnBGKCTHSJSC = base.Columns["BGKCTHSJSC"];
				this.columnZXSMWDSZ = base.Columns["ZXSMWDSZ"];
				this.columnPH_BGKCDDWD = base.Columns["PH_BGKCDDWD"];
				this.columnFPPHTD_CL_PHSMYL = base.Columns["FPPHTD_CL_PHSMYL"];
				this.columnFPPHTD_CL_SMHXTCSZ = base.Columns["FPPHTD_CL_SMHXTCSZ"];
				this.columnFPPHTD_QX_SMQXSCCD = base.Columns["FPPHTD_QX_SMQXSCCD"];
				this.columnFPPHTD_QX_SXSZ = base.Columns["FPPHTD_QX_SXSZ"];
				this.columnTJ_FPPHTD_WD = base.Columns["TJ_FPPHTD_WD"];
				this.columnTJ_FPPHTD_YL = base.Columns["TJ_FPPHTD_YL"];
				this.columnBGKSQWDSZ = base.Columns["BGKSQWDSZ"];
				this.columnBGKJSWDSZ = base.Columns["BGKJSWDSZ"];
				this.columnSFFPPH = base.Columns["SFFPPH"];
				this.columnDWSSCSW = base.Columns["DWSSCSW"];
				this.columnJYMSQHDRBSJ = base.Columns["JYMSQHDRBSJ"];
				this.columnJYMSQHDRBJXJFS = base.Columns["JYMSQHDRBJXJFS"];
				this.columnJYMSSCZCZD = base.Columns["JYMSSCZCZD"];
				this.columnJYMSSCZCShld = base.Columns["JYMSSCZCShld"];
				this.columnJYMSSCZCTD = base.Columns["JYMSSCZCTD"];
				this.columnJYMSJJSZCZD = base.Columns["JYMSJJSZCZD"];
				this.columnJZJSJSZCZD = base.Columns["JZJSJSZCZD"];
				this.columnDNSSCZCZD = base.Columns["DNSSCZCZD"];
				this.columnJMSGSSZWDSZ = base.Columns["JMSGSSZWDSZ"];
				this.columnJMSXBSJS = base.Columns["JMSXBSJS"];
				this.columnJMJSYLJC = base.Columns["JMJSYLJC"];
				this.columnPHJXXTSJYLZZ = base.Columns["PHJXXTSJYLZZ"];
				this.columnPHJXXCCSJSPHDWD = base.Columns["PHJXXCCSJSPHDWD"];
				this.columnBGKCGLYJ_SMGLYWD = base.Columns["BGKCGLYJ_SMGLYWD"];
				this.columnBGKCGLYJ_PHQXGLYWD = base.Columns["BGKCGLYJ_PHQXGLYWD"];
				this.columnBGKCGLYJ_HTGLYWD = base.Columns["BGKCGLYJ_HTGLYWD"];
				this.columnPHJXXCCSJZ = base.Columns["PHJXXCCSJZ"];
				this.columnPHJXXZDZCSJZ = base.Columns["PHJXXZDZCSJZ"];
				this.columnPHJXXZDZCSJK = base.Columns["PHJXXZDZCSJK"];
				this.columnPHJXXCCSJK = base.Columns["PHJXXCCSJK"];
				this.columnPHJXXCCSJJ = base.Columns["PHJXXCCSJJ"];
				this.columnPHJXXZDZCSJJ = base.Columns["PHJXXZDZCSJJ"];
				this.columnPHJXXCCSJD = base.Columns["PHJXXCCSJD"];
				this.columnPHJXXZDZCSJD = base.Columns["PHJXXZDZCSJD"];
				this.columnPHJXXJJSSZCZD = base.Columns["PHJXXJJSSZCZD"];
				this.columnPHJXXJZJSJSZCZD = base.Columns["PHJXXJZJSJSZCZD"];
				this.columnBBSXJJS = base.Columns["BBSXJJS"];
				this.columnQZBBSXJJS = base.Columns["QZBBSXJJS"];
				this.columnTJSJ = base.Columns["TJSJ"];
				this.columnLRR = base.Columns["LRR"];
				this.columnDWFW = base.Columns["DWFW"];
				this.columnTBZT = base.Columns["TBZT"];
				this.columnADD_DATE = base.Columns["ADD_DATE"];
				this.columnPHJXXBZ = base.Columns["PHJXXBZ"];
			}
		}
	}
}
#pragma warning restore 1591
