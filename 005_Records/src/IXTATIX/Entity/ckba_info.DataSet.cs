using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace IXTATIX.Entity {
    using LookupStrings = global::Records.Entity.LookupStrings;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckba_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckba_info : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckba_infoDataTable : TypedTableBase<t_ckba_infoRow> {
            
            private DataColumn columnckba_ID;
            
            private DataColumn columnsb_ym;
            
            private DataColumn columnldlp_no;
            
            private DataColumn columnsb_no;
            
            private DataColumn columnsb_date;
            
            private DataColumn columngh_no;
            
            private DataColumn columnhw_no;
            
            private DataColumn columnzxd_no;
            
            private DataColumn columnysd_no;
            
            private DataColumn columnother_no;
            
            private DataColumn columninv_no;
            
            private DataColumn columnckfp_no;
            
            private DataColumn columnbsy;
            
            private DataColumn columnba_date;
            
            private DataColumn columnbacc;
            
            private DataColumn columnpage_count;
            
            private DataColumn columnflag;
            
            private DataColumn columnsb_flag;
            
            private DataColumn columnnote;
            
            private DataColumn columnUpdateTime;
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckba_infoDataTable() {
                this.TableName = LookupStrings.StringLookup.s0987lvrWtd(220380);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckba_infoDataTable(DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected t_ckba_infoDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitColumns();
            }
            
            #region columns
            
            /// <summary>
            ///Gets the column the ckba_ID property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ckba_IDColumn {
                get {
                    return this.columnckba_ID;
                }
            }
            
            /// <summary>
            ///Gets the column the sb_ym property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn sb_ymColumn {
                get {
                    return this.columnsb_ym;
                }
            }
            
            /// <summary>
            ///Gets the column the ldlp_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ldlp_noColumn {
                get {
                    return this.columnldlp_no;
                }
            }
            
            /// <summary>
            ///Gets the column the sb_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn sb_noColumn {
                get {
                    return this.columnsb_no;
                }
            }
            
            /// <summary>
            ///Gets the column the sb_date property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn sb_dateColumn {
                get {
                    return this.columnsb_date;
                }
            }
            
            /// <summary>
            ///Gets the column the gh_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gh_noColumn {
                get {
                    return this.columngh_no;
                }
            }
            
            /// <summary>
            ///Gets the column the hw_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn hw_noColumn {
                get {
                    return this.columnhw_no;
                }
            }
            
            /// <summary>
            ///Gets the column the zxd_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn zxd_noColumn {
                get {
                    return this.columnzxd_no;
                }
            }
            
            /// <summary>
            ///Gets the column the ysd_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ysd_noColumn {
                get {
                    return this.columnysd_no;
                }
            }
            
            /// <summary>
            ///Gets the column the other_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn other_noColumn {
                get {
                    return this.columnother_no;
                }
            }
            
            /// <summary>
            ///Gets the column the inv_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn inv_noColumn {
                get {
                    return this.columninv_no;
                }
            }
            
            /// <summary>
            ///Gets the column the ckfp_no property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ckfp_noColumn {
                get {
                    return this.columnckfp_no;
                }
            }
            
            /// <summary>
            ///Gets the column the bsy property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bsyColumn {
                get {
                    return this.columnbsy;
                }
            }
            
            /// <summary>
            ///Gets the column the ba_date property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ba_dateColumn {
                get {
                    return this.columnba_date;
                }
            }
            
            /// <summary>
            ///Gets the column the bacc property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn baccColumn {
                get {
                    return this.columnbacc;
                }
            }
            
            /// <summary>
            ///Gets the column the page_count property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn page_countColumn {
                get {
                    return this.columnpage_count;
                }
            }
            
            /// <summary>
            ///Gets the column the flag property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }
            
            /// <summary>
            ///Gets the column the sb_flag property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn sb_flagColumn {
                get {
                    return this.columnsb_flag;
                }
            }
            
            /// <summary>
            ///Gets the column the note property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn noteColumn {
                get {
                    return this.columnnote;
                }
            }
            
            /// <summary>
            ///Gets the column the UpdateTime property is bound to.
            ///</summary>
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UpdateTimeColumn {
                get {
                    return this.columnUpdateTime;
                }
            }
            #endregion
            
            /// <summary>
            ///Gets the number of rows in this typed table.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Gets the row at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ckba_info.t_ckba_infoRow this[int index] {
                get {
                    return ((ckba_info.t_ckba_infoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ckba_info.t_ckba_infoRowChangeEventHandler t_ckba_infoRowChanging;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ckba_info.t_ckba_infoRowChangeEventHandler t_ckba_infoRowChanged;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ckba_info.t_ckba_infoRowChangeEventHandler t_ckba_infoRowDeleting;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ckba_info.t_ckba_infoRowChangeEventHandler t_ckba_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_ckba_infoRow(t_ckba_infoRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ckba_info.t_ckba_infoRow Addt_ckba_infoRow(
                        string ckba_ID, 
                        string sb_ym, 
                        string ldlp_no, 
                        string sb_no, 
                        DateTime sb_date, 
                        string gh_no, 
                        string hw_no, 
                        string zxd_no, 
                        string ysd_no, 
                        string other_no, 
                        string inv_no, 
                        string ckfp_no, 
                        string bsy, 
                        DateTime ba_date, 
                        string bacc, 
                        int page_count, 
                        string flag, 
                        string sb_flag, 
                        string note, 
                        string UpdateTime) {
                ckba_info.t_ckba_infoRow rowt_ckba_infoRow = ((ckba_info.t_ckba_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ckba_ID,
                        sb_ym,
                        ldlp_no,
                        sb_no,
                        sb_date,
                        gh_no,
                        hw_no,
                        zxd_no,
                        ysd_no,
                        other_no,
                        inv_no,
                        ckfp_no,
                        bsy,
                        ba_date,
                        bacc,
                        page_count,
                        flag,
                        sb_flag,
                        note,
                        UpdateTime};
                rowt_ckba_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckba_infoRow);
                return rowt_ckba_infoRow;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckba_info.t_ckba_infoRow FindByckba_ID(string ckba_ID) {
                return ((ckba_info.t_ckba_infoRow)(this.Rows.Find(new object[] {
                            ckba_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                ckba_info.t_ckba_infoDataTable cln = ((ckba_info.t_ckba_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new ckba_info.t_ckba_infoDataTable();
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnckba_ID = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220496)];
                this.columnsb_ym = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(188)];
                this.columnldlp_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(16302)];
                this.columnsb_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(202)];
                this.columnsb_date = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(63452)];
                this.columngh_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220514)];
                this.columnhw_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220528)];
                this.columnzxd_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220542)];
                this.columnysd_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220558)];
                this.columnother_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220574)];
                this.columninv_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(216)];
                this.columnckfp_no = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220594)];
                this.columnbsy = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(17246)];
                this.columnba_date = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220612)];
                this.columnbacc = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220630)];
                this.columnpage_count = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(220642)];
                this.columnflag = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(728)];
                this.columnsb_flag = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(10256)];
                this.columnnote = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(660)];
                this.columnUpdateTime = this.Columns[LookupStrings.StringLookup.s0987lvrWtd(806)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // 
                // ckba_IDColumn
                // 
                this.columnckba_ID = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220496), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnckba_ID);
                // 
                // sb_ymColumn
                // 
                this.columnsb_ym = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_ym);
                // 
                // ldlp_noColumn
                // 
                this.columnldlp_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnldlp_no);
                // 
                // sb_noColumn
                // 
                this.columnsb_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_no);
                // 
                // sb_dateColumn
                // 
                this.columnsb_date = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(63452), typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_date);
                // 
                // gh_noColumn
                // 
                this.columngh_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220514), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columngh_no);
                // 
                // hw_noColumn
                // 
                this.columnhw_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220528), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnhw_no);
                // 
                // zxd_noColumn
                // 
                this.columnzxd_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220542), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnzxd_no);
                // 
                // ysd_noColumn
                // 
                this.columnysd_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220558), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnysd_no);
                // 
                // other_noColumn
                // 
                this.columnother_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220574), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnother_no);
                // 
                // inv_noColumn
                // 
                this.columninv_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columninv_no);
                // 
                // ckfp_noColumn
                // 
                this.columnckfp_no = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220594), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnckfp_no);
                // 
                // bsyColumn
                // 
                this.columnbsy = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnbsy);
                // 
                // ba_dateColumn
                // 
                this.columnba_date = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220612), typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnba_date);
                // 
                // baccColumn
                // 
                this.columnbacc = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220630), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnbacc);
                // 
                // page_countColumn
                // 
                this.columnpage_count = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(220642), typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnpage_count);
                // 
                // flagColumn
                // 
                this.columnflag = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag);
                // 
                // sb_flagColumn
                // 
                this.columnsb_flag = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_flag);
                // 
                // noteColumn
                // 
                this.columnnote = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnnote);
                // 
                // UpdateTimeColumn
                // 
                this.columnUpdateTime = new DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new DataColumn[] {
                                this.columnckba_ID}, true));
                this.columnckba_ID.AutoIncrementSeed = -1;
                this.columnckba_ID.AutoIncrementStep = -1;
                this.columnckba_ID.AllowDBNull = false;
                this.columnckba_ID.Unique = true;
                this.columnckba_ID.Caption = LookupStrings.StringLookup.s0987lvrWtd(5808);
                this.columnsb_ym.Caption = LookupStrings.StringLookup.s0987lvrWtd(220666);
                this.columnsb_ym.MaxLength = 6;
                this.columnldlp_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220676);
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(10308);
                this.columnsb_no.MaxLength = 4;
                this.columnsb_date.Caption = LookupStrings.StringLookup.s0987lvrWtd(220690);
                this.columngh_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220706);
                this.columngh_no.MaxLength = 30;
                this.columnhw_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220720);
                this.columnhw_no.MaxLength = 30;
                this.columnzxd_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220736);
                this.columnzxd_no.MaxLength = 30;
                this.columnysd_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220750);
                this.columnysd_no.MaxLength = 30;
                this.columnother_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220768);
                this.columnother_no.MaxLength = 30;
                this.columninv_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(57292);
                this.columninv_no.MaxLength = 30;
                this.columnckfp_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(220780);
                this.columnckfp_no.MaxLength = 14;
                this.columnbsy.Caption = LookupStrings.StringLookup.s0987lvrWtd(220796);
                this.columnbsy.MaxLength = 8;
                this.columnba_date.Caption = LookupStrings.StringLookup.s0987lvrWtd(220810);
                this.columnbacc.Caption = LookupStrings.StringLookup.s0987lvrWtd(220822);
                this.columnbacc.MaxLength = 30;
                this.columnpage_count.Caption = LookupStrings.StringLookup.s0987lvrWtd(220838);
                this.columnflag.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.columnflag.MaxLength = 8;
                this.columnsb_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(62262);
                this.columnsb_flag.MaxLength = 1;
                this.columnnote.Caption = LookupStrings.StringLookup.s0987lvrWtd(1376);
                this.columnnote.MaxLength = 200;
                this.columnUpdateTime.Caption = LookupStrings.StringLookup.s0987lvrWtd(5870);
                this.columnUpdateTime.MaxLength = 20;
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ckba_info.t_ckba_infoRow Newt_ckba_infoRow() {
                return ((ckba_info.t_ckba_infoRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ckba_info.t_ckba_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType() {
                return typeof(ckba_info.t_ckba_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_ckba_infoRowChanged != null)) {
                    this.t_ckba_infoRowChanged(this, new ckba_info.t_ckba_infoRowChangeEvent(((ckba_info.t_ckba_infoRow)(e.Row)), e.Action));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_ckba_infoRowChanging != null)) {
                    this.t_ckba_infoRowChanging(this, new ckba_info.t_ckba_infoRowChangeEvent(((ckba_info.t_ckba_infoRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_ckba_infoRowDeleted != null)) {
                    this.t_ckba_infoRowDeleted(this, new ckba_info.t_ckba_infoRowChangeEvent(((ckba_info.t_ckba_infoRow)(e.Row)), e.Action));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_ckba_infoRowDeleting != null)) {
                    this.t_ckba_infoRowDeleting(this, new ckba_info.t_ckba_infoRowChangeEvent(((ckba_info.t_ckba_infoRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removet_ckba_infoRow(t_ckba_infoRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                ckba_info ds = new ckba_info();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = LookupStrings.StringLookup.s0987lvrWtd(1512);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = LookupStrings.StringLookup.s0987lvrWtd(1580);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = LookupStrings.StringLookup.s0987lvrWtd(1666);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = LookupStrings.StringLookup.s0987lvrWtd(1688);
                attribute2.FixedValue = LookupStrings.StringLookup.s0987lvrWtd(220854);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckba_infoRow : DataRow {
            
            private ckba_info.t_ckba_infoDataTable tableckba_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckba_infoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableckba_info = ((ckba_info.t_ckba_infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ckba_ID {
                get {
                    return ((string)(this[this.tableckba_info.ckba_IDColumn]));
                }
                set {
                    this[this.tableckba_info.ckba_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.sb_ymColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(220898), e);
                    }
                }
                set {
                    this[this.tableckba_info.sb_ymColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ldlp_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.ldlp_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(220970), e);
                    }
                }
                set {
                    this[this.tableckba_info.ldlp_noColumn] = value;
                }
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.sb_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221046), e);
                    }
                }
                set {
                    this[this.tableckba_info.sb_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime sb_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableckba_info.sb_dateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221118), e);
                    }
                }
                set {
                    this[this.tableckba_info.sb_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string gh_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.gh_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221194), e);
                    }
                }
                set {
                    this[this.tableckba_info.gh_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hw_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.hw_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221266), e);
                    }
                }
                set {
                    this[this.tableckba_info.hw_noColumn] = value;
                }
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zxd_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.zxd_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221338), e);
                    }
                }
                set {
                    this[this.tableckba_info.zxd_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ysd_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.ysd_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221412), e);
                    }
                }
                set {
                    this[this.tableckba_info.ysd_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string other_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.other_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221486), e);
                    }
                }
                set {
                    this[this.tableckba_info.other_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string inv_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.inv_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221564), e);
                    }
                }
                set {
                    this[this.tableckba_info.inv_noColumn] = value;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckfp_no {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.ckfp_noColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221638), e);
                    }
                }
                set {
                    this[this.tableckba_info.ckfp_noColumn] = value;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bsy {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.bsyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221714), e);
                    }
                }
                set {
                    this[this.tableckba_info.bsyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime ba_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableckba_info.ba_dateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221782), e);
                    }
                }
                set {
                    this[this.tableckba_info.ba_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bacc {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.baccColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221858), e);
                    }
                }
                set {
                    this[this.tableckba_info.baccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int page_count {
                get {
                    try {
                        return ((int)(this[this.tableckba_info.page_countColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(221928), e);
                    }
                }
                set {
                    this[this.tableckba_info.page_countColumn] = value;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public string flag {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.flagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(222010), e);
                    }
                }
                set {
                    this[this.tableckba_info.flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.sb_flagColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(222080), e);
                    }
                }
                set {
                    this[this.tableckba_info.sb_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.noteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(222156), e);
                    }
                }
                set {
                    this[this.tableckba_info.noteColumn] = value;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UpdateTime {
                get {
                    try {
                        return ((string)(this[this.tableckba_info.UpdateTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(LookupStrings.StringLookup.s0987lvrWtd(222226), e);
                    }
                }
                set {
                    this[this.tableckba_info.UpdateTimeColumn] = value;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issb_ymNull() {
                return this.IsNull(this.tableckba_info.sb_ymColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsb_ymNull() {
                this[this.tableckba_info.sb_ymColumn] = System.Convert.DBNull;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isldlp_noNull() {
                return this.IsNull(this.tableckba_info.ldlp_noColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setldlp_noNull() {
                this[this.tableckba_info.ldlp_noColumn] = System.Convert.DBNull;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issb_noNull() {
                return this.IsNull(this.tableckba_info.sb_noColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsb_noNull() {
                this[this.tableckba_info.sb_noColumn] = System.Convert.DBNull;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issb_dateNull() {
                return this.IsNull(this.tableckba_info.sb_dateColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsb_dateNull() {
                this[this.tableckba_info.sb_dateColumn] = System.Convert.DBNull;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgh_noNull() {
                return this.IsNull(this.tableckba_info.gh_noColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgh_noNull() {
                this[this.tableckba_info.gh_noColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Ishw_noNull() {
                return this.IsNull(this.tableckba_info.hw_noColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethw_noNull() {
                this[this.tableckba_info.hw_noColumn] = System.Convert.DBNull;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszxd_noNull() {
                return this.IsNull(this.tableckba_info.zxd_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setzxd_noNull() {
                this[this.tableckba_info.zxd_noColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isysd_noNull() {
                return this.IsNull(this.tableckba_info.ysd_noColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setysd_noNull() {
                this[this.tableckba_info.ysd_noColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isother_noNull() {
                return this.IsNull(this.tableckba_info.other_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setother_noNull() {
                this[this.tableckba_info.other_noColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isinv_noNull() {
                return this.IsNull(this.tableckba_info.inv_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setinv_noNull() {
                this[this.tableckba_info.inv_noColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isckfp_noNull() {
                return this.IsNull(this.tableckba_info.ckfp_noColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setckfp_noNull() {
                this[this.tableckba_info.ckfp_noColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsbsyNull() {
                return this.IsNull(this.tableckba_info.bsyColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsyNull() {
                this[this.tableckba_info.bsyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isba_dateNull() {
                return this.IsNull(this.tableckba_info.ba_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setba_dateNull() {
                this[this.tableckba_info.ba_dateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsbaccNull() {
                return this.IsNull(this.tableckba_info.baccColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbaccNull() {
                this[this.tableckba_info.baccColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Ispage_countNull() {
                return this.IsNull(this.tableckba_info.page_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setpage_countNull() {
                this[this.tableckba_info.page_countColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsflagNull() {
                return this.IsNull(this.tableckba_info.flagColumn);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetflagNull() {
                this[this.tableckba_info.flagColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issb_flagNull() {
                return this.IsNull(this.tableckba_info.sb_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsb_flagNull() {
                this[this.tableckba_info.sb_flagColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsnoteNull() {
                return this.IsNull(this.tableckba_info.noteColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableckba_info.noteColumn] = System.Convert.DBNull;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tableckba_info.UpdateTimeColumn);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateTimeNull() {
                this[this.tableckba_info.UpdateTimeColumn] = System.Convert.DBNull;
            }
        }
    }
}
