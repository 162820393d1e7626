using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace WelroNia {
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema"), ToolboxItem(true), XmlRoot("jddjhz_info"), DesignerCategory("code")]
	[Serializable()]
	public partial class jddjhz_info : DataSet {

		[Serializable(), XmlSchemaProvider("GetTypedTableSchema")]
		public class t_jddjhz_infoDataTable : TypedTableBase<t_jddjhz_infoRow> {

			private DataColumn columnjddjhz_ID;

			private DataColumn columnsb_ym;

			private DataColumn columnsb_pc;

			private DataColumn columncksqb_num;

			private DataColumn columninv_num;

			private DataColumn columnbgd_num;

			private DataColumn columndlzm_num;

			private DataColumn columnhxd_num;

			private DataColumn columnjhsqb_num;

			private DataColumn columnzyfp_num;

			private DataColumn columnfskfp_num;

			private DataColumn columnptfp_num;

			private DataColumn columnzysp_num;

			private DataColumn columnqtjh_num;

			private DataColumn columnnote;

			private DataColumn columnflag;

			private DataColumn columnUpdateTime;

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jddjhz_infoDataTable() {
				this.TableName = "t_jddjhz_info";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal t_jddjhz_infoDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected t_jddjhz_infoDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn jddjhz_IDColumn {
				get {
					return this.columnjddjhz_ID;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_ymColumn {
				get {
					return this.columnsb_ym;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_pcColumn {
				get {
					return this.columnsb_pc;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn cksqb_numColumn {
				get {
					return this.columncksqb_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn inv_numColumn {
				get {
					return this.columninv_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn bgd_numColumn {
				get {
					return this.columnbgd_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn dlzm_numColumn {
				get {
					return this.columndlzm_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn hxd_numColumn {
				get {
					return this.columnhxd_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn jhsqb_numColumn {
				get {
					return this.columnjhsqb_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn zyfp_numColumn {
				get {
					return this.columnzyfp_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn fskfp_numColumn {
				get {
					return this.columnfskfp_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn ptfp_numColumn {
				get {
					return this.columnptfp_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn zysp_numColumn {
				get {
					return this.columnzysp_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn qtjh_numColumn {
				get {
					return this.columnqtjh_num;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn noteColumn {
				get {
					return this.columnnote;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn flagColumn {
				get {
					return this.columnflag;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn UpdateTimeColumn {
				get {
					return this.columnUpdateTime;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jddjhz_infoRow this[int index] {
				get {
					return ((t_jddjhz_infoRow)(this.Rows[index]));
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jddjhz_infoRowChangeEventHandler t_jddjhz_infoRowChanging;

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jddjhz_infoRowChangeEventHandler t_jddjhz_infoRowChanged;

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jddjhz_infoRowChangeEventHandler t_jddjhz_infoRowDeleting;

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jddjhz_infoRowChangeEventHandler t_jddjhz_infoRowDeleted;

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_jddjhz_infoRow(t_jddjhz_infoRow row) {
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jddjhz_infoRow Addt_jddjhz_infoRow(string jddjhz_ID, string sb_ym, string sb_pc, int cksqb_num, int inv_num, int bgd_num, int dlzm_num, int hxd_num, int jhsqb_num, int zyfp_num, int fskfp_num, int ptfp_num, int zysp_num, int qtjh_num, string note, string flag, string UpdateTime) {
				t_jddjhz_infoRow rowt_jddjhz_infoRow = ((t_jddjhz_infoRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						jddjhz_ID,
						sb_ym,
						sb_pc,
						cksqb_num,
						inv_num,
						bgd_num,
						dlzm_num,
						hxd_num,
						jhsqb_num,
						zyfp_num,
						fskfp_num,
						ptfp_num,
						zysp_num,
						qtjh_num,
						note,
						flag,
						UpdateTime};
				rowt_jddjhz_infoRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowt_jddjhz_infoRow);
				return rowt_jddjhz_infoRow;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jddjhz_infoRow FindByjddjhz_ID(string jddjhz_ID) {
				return ((t_jddjhz_infoRow)(this.Rows.Find(new object[] {
							jddjhz_ID})));
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone() {
				t_jddjhz_infoDataTable cln = ((t_jddjhz_infoDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataTable CreateInstance() {
				return new t_jddjhz_infoDataTable();
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() {
				this.columnjddjhz_ID = ((DataColumn)(base.Columns["jddjhz_ID"]));
				this.columnsb_ym = ((DataColumn)(base.Columns["sb_ym"]));
				this.columnsb_pc = ((DataColumn)(base.Columns["sb_pc"]));
				this.columncksqb_num = ((DataColumn)(base.Columns["cksqb_num"]));
				this.columninv_num = ((DataColumn)(base.Columns["inv_num"]));
				this.columnbgd_num = ((DataColumn)(base.Columns["bgd_num"]));
				this.columndlzm_num = ((DataColumn)(base.Columns["dlzm_num"]));
				this.columnhxd_num = ((DataColumn)(base.Columns["hxd_num"]));
				this.columnjhsqb_num = ((DataColumn)(base.Columns["jhsqb_num"]));
				this.columnzyfp_num = ((DataColumn)(base.Columns["zyfp_num"]));
				this.columnfskfp_num = ((DataColumn)(base.Columns["fskfp_num"]));
				this.columnptfp_num = ((DataColumn)(base.Columns["ptfp_num"]));
				this.columnzysp_num = ((DataColumn)(base.Columns["zysp_num"]));
				this.columnqtjh_num = ((DataColumn)(base.Columns["qtjh_num"]));
				this.columnnote = ((DataColumn)(base.Columns["note"]));
				this.columnflag = ((DataColumn)(base.Columns["flag"]));
				this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnjddjhz_ID = new DataColumn("jddjhz_ID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnjddjhz_ID);
				this.columnsb_ym = new DataColumn("sb_ym", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnsb_ym);
				this.columnsb_pc = new DataColumn("sb_pc", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnsb_pc);
				this.columncksqb_num = new DataColumn("cksqb_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columncksqb_num);
				this.columninv_num = new DataColumn("inv_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columninv_num);
				this.columnbgd_num = new DataColumn("bgd_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnbgd_num);
				this.columndlzm_num = new DataColumn("dlzm_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columndlzm_num);
				this.columnhxd_num = new DataColumn("hxd_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnhxd_num);
				this.columnjhsqb_num = new DataColumn("jhsqb_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnjhsqb_num);
				this.columnzyfp_num = new DataColumn("zyfp_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnzyfp_num);
				this.columnfskfp_num = new DataColumn("fskfp_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnfskfp_num);
				this.columnptfp_num = new DataColumn("ptfp_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnptfp_num);
				this.columnzysp_num = new DataColumn("zysp_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnzysp_num);
				this.columnqtjh_num = new DataColumn("qtjh_num", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnqtjh_num);
				this.columnnote = new DataColumn("note", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnnote);
				this.columnflag = new DataColumn("flag", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnflag);
				this.columnUpdateTime = new DataColumn("UpdateTime", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnUpdateTime);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnjddjhz_ID}, true));
				this.columnjddjhz_ID.AutoIncrementSeed = -1;
				this.columnjddjhz_ID.AutoIncrementStep = -1;
				this.columnjddjhz_ID.AllowDBNull = false;
				this.columnjddjhz_ID.Unique = true;
				this.columnsb_ym.Caption = "申报年月";
				this.columnsb_ym.MaxLength = 6;
				this.columnsb_pc.Caption = "申报批次";
				this.columnsb_pc.MaxLength = 2;
				this.columncksqb_num.Caption = "cksqb_num";
				this.columninv_num.Caption = "inv_num";
				this.columnbgd_num.Caption = "bgd_num";
				this.columndlzm_num.Caption = "dlzm_num";
				this.columnhxd_num.Caption = "hxd_num";
				this.columnjhsqb_num.Caption = "jhsqb_num";
				this.columnzyfp_num.Caption = "zyfp_num";
				this.columnfskfp_num.Caption = "fskfp_num";
				this.columnptfp_num.Caption = "ptfp_num";
				this.columnzysp_num.Caption = "zysp_num";
				this.columnqtjh_num.Caption = "qtjh_num";
				this.columnnote.Caption = "note";
				this.columnnote.MaxLength = 20;
				this.columnflag.Caption = "flag";
				this.columnflag.MaxLength = 1;
				this.columnUpdateTime.Caption = "本地系统更新时间";
				this.columnUpdateTime.MaxLength = 20;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jddjhz_infoRow Newt_jddjhz_infoRow() {
				return ((t_jddjhz_infoRow)(this.NewRow()));
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new t_jddjhz_infoRow(builder);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override Type GetRowType() {
				return typeof(t_jddjhz_infoRow);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.t_jddjhz_infoRowChanged != null)) {
					this.t_jddjhz_infoRowChanged(this, new t_jddjhz_infoRowChangeEvent(((t_jddjhz_infoRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.t_jddjhz_infoRowChanging != null)) {
					this.t_jddjhz_infoRowChanging(this, new t_jddjhz_infoRowChangeEvent(((t_jddjhz_infoRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.t_jddjhz_infoRowDeleted != null)) {
					this.t_jddjhz_infoRowDeleted(this, new t_jddjhz_infoRowChangeEvent(((t_jddjhz_infoRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.t_jddjhz_infoRowDeleting != null)) {
					this.t_jddjhz_infoRowDeleting(this, new t_jddjhz_infoRowChangeEvent(((t_jddjhz_infoRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Removet_jddjhz_infoRow(t_jddjhz_infoRow row) {
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				jddjhz_info ds = new jddjhz_info();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "t_jddjhz_infoDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		public class t_jddjhz_infoRow : DataRow {

			private t_jddjhz_infoDataTable tablet_jddjhz_info;

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal t_jddjhz_infoRow(DataRowBuilder rb) : 
					base(rb) {
				this.tablet_jddjhz_info = ((t_jddjhz_infoDataTable)(this.Table));
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string jddjhz_ID {
				get {
					return ((string)(this[this.tablet_jddjhz_info.jddjhz_IDColumn]));
				}
				set {
					this[this.tablet_jddjhz_info.jddjhz_IDColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string sb_ym {
				get {
					try {
						return ((string)(this[this.tablet_jddjhz_info.sb_ymColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.sb_ymColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string sb_pc {
				get {
					try {
						return ((string)(this[this.tablet_jddjhz_info.sb_pcColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.sb_pcColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int cksqb_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.cksqb_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.cksqb_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int inv_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.inv_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.inv_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int bgd_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.bgd_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.bgd_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int dlzm_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.dlzm_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.dlzm_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int hxd_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.hxd_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.hxd_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int jhsqb_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.jhsqb_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.jhsqb_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int zyfp_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.zyfp_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.zyfp_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int fskfp_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.fskfp_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.fskfp_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int ptfp_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.ptfp_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.ptfp_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int zysp_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.zysp_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.zysp_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int qtjh_num {
				get {
					try {
						return ((int)(this[this.tablet_jddjhz_info.qtjh_numColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.qtjh_numColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string note {
				get {
					try {
						return ((string)(this[this.tablet_jddjhz_info.noteColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.noteColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string flag {
				get {
					try {
						return ((string)(this[this.tablet_jddjhz_info.flagColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.flagColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string UpdateTime {
				get {
					try {
						return ((string)(this[this.tablet_jddjhz_info.UpdateTimeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("数据库中的索引nullDB_NullType已引用该列。", e);
					}
				}
				set {
					this[this.tablet_jddjhz_info.UpdateTimeColumn] = value;
				}
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_ymNull() {
				return this.IsNull(this.tablet_jddjhz_info.sb_ymColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_ymNull() {
				this[this.tablet_jddjhz_info.sb_ymColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_pcNull() {
				return this.IsNull(this.tablet_jddjhz_info.sb_pcColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_pcNull() {
				this[this.tablet_jddjhz_info.sb_pcColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Iscksqb_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.cksqb_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setcksqb_numNull() {
				this[this.tablet_jddjhz_info.cksqb_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isinv_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.inv_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setinv_numNull() {
				this[this.tablet_jddjhz_info.inv_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isbgd_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.bgd_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setbgd_numNull() {
				this[this.tablet_jddjhz_info.bgd_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isdlzm_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.dlzm_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setdlzm_numNull() {
				this[this.tablet_jddjhz_info.dlzm_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Ishxd_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.hxd_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Sethxd_numNull() {
				this[this.tablet_jddjhz_info.hxd_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isjhsqb_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.jhsqb_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setjhsqb_numNull() {
				this[this.tablet_jddjhz_info.jhsqb_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Iszyfp_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.zyfp_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setzyfp_numNull() {
				this[this.tablet_jddjhz_info.zyfp_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isfskfp_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.fskfp_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setfskfp_numNull() {
				this[this.tablet_jddjhz_info.fskfp_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isptfp_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.ptfp_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setptfp_numNull() {
				this[this.tablet_jddjhz_info.ptfp_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Iszysp_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.zysp_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setzysp_numNull() {
				this[this.tablet_jddjhz_info.zysp_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isqtjh_numNull() {
				return this.IsNull(this.tablet_jddjhz_info.qtjh_numColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setqtjh_numNull() {
				this[this.tablet_jddjhz_info.qtjh_numColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsnoteNull() {
				return this.IsNull(this.tablet_jddjhz_info.noteColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetnoteNull() {
				this[this.tablet_jddjhz_info.noteColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsflagNull() {
				return this.IsNull(this.tablet_jddjhz_info.flagColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetflagNull() {
				this[this.tablet_jddjhz_info.flagColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsUpdateTimeNull() {
				return this.IsNull(this.tablet_jddjhz_info.UpdateTimeColumn);
			}

			[DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetUpdateTimeNull() {
				this[this.tablet_jddjhz_info.UpdateTimeColumn] = System.Convert.DBNull;
			}
		}
	}
}
#pragma warning restore 1591
