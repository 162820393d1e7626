namespace IXTATIX.Entity {
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("cmdy_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cmdy_info : DataSet {

        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cmdy_infoDataTable : TypedTableBase<t_cmdy_infoRow> {

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_cmdy_infoDataTable() {
                this.TableName = "t_cmdy_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal t_cmdy_infoDataTable(DataTable table) {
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

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected t_cmdy_infoDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn cmdy_IDColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columncmdy_ID;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn sb_ymColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_ym;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn sb_noColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_no;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn bgd_noColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnbgd_no;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn dlzm_noColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columndlzm_no;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn sb_dateColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_date;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn lj_dateColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnlj_date;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn cmcodeColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columncmcode;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn cmnameColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columncmname;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn tslColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columntsl;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn tz_cmcodeColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columntz_cmcode;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn tz_cmnameColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columntz_cmname;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn tz_tslColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columntz_tsl;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn noteColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnnote;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn tbrqColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columntbrq;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn sb_flagColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_flag;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn sh_flagColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnsh_flag;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn flagColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnflag;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn bsyColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnbsy;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn UpdateTimeColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnUpdateTime;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [Browsable(false)]
            public int Count {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cmdy_infoRow this[int index] {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((t_cmdy_infoRow)(this.Rows[index]));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: MethodImpl(MethodImplOptions.NoInlining)]
            public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanging;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: MethodImpl(MethodImplOptions.NoInlining)]
            public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanged;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: MethodImpl(MethodImplOptions.NoInlining)]
            public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleting;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: MethodImpl(MethodImplOptions.NoInlining)]
            public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleted;
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Addt_cmdy_infoRow(t_cmdy_infoRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cmdy_infoRow Addt_cmdy_infoRow(string cmdy_ID, string sb_ym, string sb_no, string bgd_no, string dlzm_no, System.DateTime sb_date, System.DateTime lj_date, string cmcode, string cmname, decimal tsl, string tz_cmcode, string tz_cmname, decimal tz_tsl, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                t_cmdy_infoRow rowt_cmdy_infoRow = ((t_cmdy_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cmdy_ID,
                        sb_ym,
                        sb_no,
                        bgd_no,
                        dlzm_no,
                        sb_date,
                        lj_date,
                        cmcode,
                        cmname,
                        tsl,
                        tz_cmcode,
                        tz_cmname,
                        tz_tsl,
                        note,
                        tbrq,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                rowt_cmdy_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cmdy_infoRow);
                return rowt_cmdy_infoRow;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_cmdy_infoRow FindBycmdy_ID(string cmdy_ID) {
                return ((t_cmdy_infoRow)(this.Rows.Find(new object[] {
                            cmdy_ID})));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                t_cmdy_infoDataTable cln = ((t_cmdy_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_cmdy_infoDataTable();
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columncmdy_ID = base.Columns["cmdy_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnsb_date = base.Columns["sb_date"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columntsl = base.Columns["tsl"];
                this.columntz_cmcode = base.Columns["tz_cmcode"];
                this.columntz_cmname = base.Columns["tz_cmname"];
                this.columntz_tsl = base.Columns["tz_tsl"];
                this.columnnote = base.Columns["note"];
                this.columntbrq = base.Columns["tbrq"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columncmdy_ID = new DataColumn("cmdy_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncmdy_ID);
                this.columnsb_ym = new DataColumn("sb_ym", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_no = new DataColumn("sb_no", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new DataColumn("bgd_no", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columndlzm_no = new DataColumn("dlzm_no", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columndlzm_no);
                this.columnsb_date = new DataColumn("sb_date", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnsb_date);
                this.columnlj_date = new DataColumn("lj_date", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columncmcode = new DataColumn("cmcode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new DataColumn("cmname", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columntsl = new DataColumn("tsl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columntz_cmcode = new DataColumn("tz_cmcode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntz_cmcode);
                this.columntz_cmname = new DataColumn("tz_cmname", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntz_cmname);
                this.columntz_tsl = new DataColumn("tz_tsl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columntz_tsl);
                this.columnnote = new DataColumn("note", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columntbrq = new DataColumn("tbrq", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columntbrq);
                this.columnsb_flag = new DataColumn("sb_flag", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new DataColumn("sh_flag", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new DataColumn("flag", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbsy = new DataColumn("bsy", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnUpdateTime = new DataColumn("UpdateTime", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columncmdy_ID}, true));
                this.columncmdy_ID.AllowDBNull = false;
                this.columncmdy_ID.Unique = true;
                this.columncmdy_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = "sb_ym";
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_no.Caption = "sb_no";
                this.columnsb_no.MaxLength = 8;
                this.columnbgd_no.Caption = "bgd_no";
                this.columnbgd_no.MaxLength = 21;
                this.columndlzm_no.Caption = "dlzm_no";
                this.columndlzm_no.MaxLength = 20;
                this.columnsb_date.Caption = "sb_date";
                this.columnlj_date.Caption = "lj_date";
                this.columncmcode.Caption = "cmcode";
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = "cmname";
                this.columncmname.MaxLength = 20;
                this.columntsl.Caption = "tsl";
                this.columntz_cmcode.Caption = "tz_cmcode";
                this.columntz_cmcode.MaxLength = 12;
                this.columntz_cmname.Caption = "tz_cmname";
                this.columntz_cmname.MaxLength = 20;
                this.columntz_tsl.Caption = "tz_tsl";
                this.columnnote.Caption = "note";
                this.columnnote.MaxLength = 200;
                this.columntbrq.Caption = "tbrq";
                this.columnsb_flag.Caption = "sb_flag";
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = "sh_flag";
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = "flag";
                this.columnflag.MaxLength = 1;
                this.columnbsy.Caption = "bsy";
                this.columnbsy.MaxLength = 75;
                this.columnUpdateTime.Caption = "红册更新时间";
                this.columnUpdateTime.MaxLength = 20;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_cmdy_infoRow Newt_cmdy_infoRow() {
                return ((t_cmdy_infoRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new t_cmdy_infoRow(builder);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override System.Type GetRowType() {
                return typeof(t_cmdy_infoRow);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_cmdy_infoRowChanged != null)) {
                    this.t_cmdy_infoRowChanged(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_cmdy_infoRowChanging != null)) {
                    this.t_cmdy_infoRowChanging(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_cmdy_infoRowDeleted != null)) {
                    this.t_cmdy_infoRowDeleted(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_cmdy_infoRowDeleting != null)) {
                    this.t_cmdy_infoRowDeleting(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Removet_cmdy_infoRow(t_cmdy_infoRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                cmdy_info ds = new cmdy_info();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_cmdy_infoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ((System.Xml.Schema.XmlSchema)(ds.GetSchemaSerializable()));
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

        public partial class t_cmdy_infoRow : DataRow {
            
            private t_cmdy_infoDataTable tablet_cmdy_info;

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal t_cmdy_infoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_cmdy_info = ((t_cmdy_infoDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmdy_ID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tablet_cmdy_info.cmdy_IDColumn]));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.cmdy_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.sb_ymColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.sb_ymColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.sb_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.sb_noColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgd_no {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.bgd_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'bgd_no\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.bgd_noColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dlzm_no {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.dlzm_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'dlzm_no\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.dlzm_noColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime sb_date {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((System.DateTime)(this[this.tablet_cmdy_info.sb_dateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'sb_date\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.sb_dateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime lj_date {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((System.DateTime)(this[this.tablet_cmdy_info.lj_dateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'lj_date\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.lj_dateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.cmcodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.cmcodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.cmnameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.cmnameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal tsl {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmdy_info.tslColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'tsl\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.tslColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tz_cmcode {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.tz_cmcodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'tz_cmcode\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.tz_cmcodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tz_cmname {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.tz_cmnameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'tz_cmname\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.tz_cmnameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal tz_tsl {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmdy_info.tz_tslColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'tz_tsl\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.tz_tslColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.noteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.noteColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime tbrq {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((System.DateTime)(this[this.tablet_cmdy_info.tbrqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'tbrq\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.tbrqColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.sb_flagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.sb_flagColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.sh_flagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.sh_flagColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string flag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.flagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'flag\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.flagColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bsy {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.bsyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'bsy\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.bsyColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_cmdy_info.UpdateTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("t_cmdy_info 表 的列\'UpdateTime\'中的值为 DBNull。", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_cmdy_info.UpdateTimeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Issb_ymNull() {
                return this.IsNull(this.tablet_cmdy_info.sb_ymColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setsb_ymNull() {
                this[this.tablet_cmdy_info.sb_ymColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Issb_noNull() {
                return this.IsNull(this.tablet_cmdy_info.sb_noColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setsb_noNull() {
                this[this.tablet_cmdy_info.sb_noColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Isbgd_noNull() {
                return this.IsNull(this.tablet_cmdy_info.bgd_noColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setbgd_noNull() {
                this[this.tablet_cmdy_info.bgd_noColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Isdlzm_noNull() {
                return this.IsNull(this.tablet_cmdy_info.dlzm_noColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setdlzm_noNull() {
                this[this.tablet_cmdy_info.dlzm_noColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Issb_dateNull() {
                return this.IsNull(this.tablet_cmdy_info.sb_dateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setsb_dateNull() {
                this[this.tablet_cmdy_info.sb_dateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Islj_dateNull() {
                return this.IsNull(this.tablet_cmdy_info.lj_dateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setlj_dateNull() {
                this[this.tablet_cmdy_info.lj_dateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IscmcodeNull() {
                return this.IsNull(this.tablet_cmdy_info.cmcodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetcmcodeNull() {
                this[this.tablet_cmdy_info.cmcodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IscmnameNull() {
                return this.IsNull(this.tablet_cmdy_info.cmnameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetcmnameNull() {
                this[this.tablet_cmdy_info.cmnameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IstslNull() {
                return this.IsNull(this.tablet_cmdy_info.tslColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SettslNull() {
                this[this.tablet_cmdy_info.tslColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Istz_cmcodeNull() {
                return this.IsNull(this.tablet_cmdy_info.tz_cmcodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Settz_cmcodeNull() {
                this[this.tablet_cmdy_info.tz_cmcodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Istz_cmnameNull() {
                return this.IsNull(this.tablet_cmdy_info.tz_cmnameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Settz_cmnameNull() {
                this[this.tablet_cmdy_info.tz_cmnameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Istz_tslNull() {
                return this.IsNull(this.tablet_cmdy_info.tz_tslColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Settz_tslNull() {
                this[this.tablet_cmdy_info.tz_tslColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsnoteNull() {
                return this.IsNull(this.tablet_cmdy_info.noteColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetnoteNull() {
                this[this.tablet_cmdy_info.noteColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IstbrqNull() {
                return this.IsNull(this.tablet_cmdy_info.tbrqColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SettbrqNull() {
                this[this.tablet_cmdy_info.tbrqColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Issb_flagNull() {
                return this.IsNull(this.tablet_cmdy_info.sb_flagColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setsb_flagNull() {
                this[this.tablet_cmdy_info.sb_flagColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Issh_flagNull() {
                return this.IsNull(this.tablet_cmdy_info.sh_flagColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Setsh_flagNull() {
                this[this.tablet_cmdy_info.sh_flagColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                return this.IsNull(this.tablet_cmdy_info.flagColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                this[this.tablet_cmdy_info.flagColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsbsyNull() {
                return this.IsNull(this.tablet_cmdy_info.bsyColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetbsyNull() {
                this[this.tablet_cmdy_info.bsyColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tablet_cmdy_info.UpdateTimeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                this[this.tablet_cmdy_info.UpdateTimeColumn] = System.Convert.DBNull;
            }
        }
    }
}
