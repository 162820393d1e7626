#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tlhy_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tlhy_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tlhy_infoDataTable : global::System.Data.TypedTableBase<t_tlhy_infoRow> {
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tlhy_infoDataTable() {
                this.TableName = global::Records.Entity.StringTable.StringTable.GetString(649266);
                BeginTableInit(this);
                this.InitClass();
                EndTableInit(this);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal t_tlhy_infoDataTable(global::System.Data.DataTable table) {
                SetTableName(this, GetTableName(table));
                if ((GetCaseSensitive(table) != GetDataSetCaseSensitive(GetDataSet(table)))) {
                    SetCaseSensitive(this, GetCaseSensitive(table));
                }
                if ((IsStringDifferent(GetLocale(table).ToString(), GetDataSetLocale(GetDataSet(table)).ToString()))) {
                    SetLocale(this, GetLocale(table));
                }
                if ((IsStringDifferent(GetNamespace(table), GetDataSetNamespace(GetDataSet(table))))) {
                    SetNamespace(this, GetNamespace(table));
                }
                SetPrefix(this, GetPrefix(table));
                SetMinimumCapacity(this, GetMinimumCapacity(table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected t_tlhy_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tlhy_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.omn1WXkFkFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.s9O1W6xycqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.xnQ1WYwZwtI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yslbColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.yqs1WAQUSTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hphz_amtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.JNG1WRNqjck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qttl_amtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Q3d1WrDEqLt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjgt_amtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.vRN1WzAUMV2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ykc_amtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.n9R1Cj4UoYF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qsh_amtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.qAF1CbB5pCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.lMP1CvKDsi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Ys01C1MsiBx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.xHg1ClbAj9R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rog1CFvHyNb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.QWp1CQWWwMQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.NUv1Ch3xhaD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return GetRowTotal(GetRowCollection(this));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tlhy_infoRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_tlhy_infoRow)(GetRowAt(GetRowCollection(this), index)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tlhy_infoRowChangeEventHandler t_tlhy_infoRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tlhy_infoRowChangeEventHandler t_tlhy_infoRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tlhy_infoRowChangeEventHandler t_tlhy_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tlhy_infoRowChangeEventHandler t_tlhy_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_tlhy_infoRow(t_tlhy_infoRow row) {
                AddRowToCollection(GetRowCollection(this), row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tlhy_infoRow Addt_tlhy_infoRow(string tlhy_ID, string sb_ym, string yf, string yslb, decimal hphz_amt, decimal qttl_amt, decimal sjgt_amt, decimal ykc_amt, decimal qsh_amt, string note, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                t_tlhy_infoRow rowt_tlhy_infoRow = ((t_tlhy_infoRow)(CreateNewRow(this)));
                object[] columnValuesArray = new object[] {
                        tlhy_ID,
                        sb_ym,
                        yf,
                        yslb,
                        hphz_amt,
                        qttl_amt,
                        sjgt_amt,
                        ykc_amt,
                        qsh_amt,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                SetItemArray(rowt_tlhy_infoRow, columnValuesArray);
                AddRowToCollection(GetRowCollection(this), rowt_tlhy_infoRow);
                return rowt_tlhy_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tlhy_infoRow FindBytlhy_ID(string tlhy_ID) {
                return ((t_tlhy_infoRow)(FindRow(GetRowCollection(this), new object[] {
                            tlhy_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_tlhy_infoDataTable cln = ((t_tlhy_infoDataTable)(base.Clone()));
                InitTable(cln);
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tlhy_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.omn1WXkFkFC = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(501800))));
                this.s9O1W6xycqx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(150))));
                this.xnQ1WYwZwtI = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(228642))));
                this.yqs1WAQUSTL = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(649382))));
                this.JNG1WRNqjck = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(649394))));
                this.Q3d1WrDEqLt = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(649414))));
                this.vRN1WzAUMV2 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(649434))));
                this.n9R1Cj4UoYF = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(649454))));
                this.qAF1CbB5pCY = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(649472))));
                this.lMP1CvKDsi1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(324))));
                this.Ys01C1MsiBx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(336))));
                this.xHg1ClbAj9R = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(354))));
                this.Rog1CFvHyNb = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(400))));
                this.QWp1CQWWwMQ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(372))));
                this.NUv1Ch3xhaD = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.StringTable.StringTable.GetString(412))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.omn1WXkFkFC = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(501800), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.omn1WXkFkFC);
                this.s9O1W6xycqx = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(150), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.s9O1W6xycqx);
                this.xnQ1WYwZwtI = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(228642), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.xnQ1WYwZwtI);
                this.yqs1WAQUSTL = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(649382), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.yqs1WAQUSTL);
                this.JNG1WRNqjck = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(649394), GetTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.JNG1WRNqjck);
                this.Q3d1WrDEqLt = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(649414), GetTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Q3d1WrDEqLt);
                this.vRN1WzAUMV2 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(649434), GetTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.vRN1WzAUMV2);
                this.n9R1Cj4UoYF = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(649454), GetTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.n9R1Cj4UoYF);
                this.qAF1CbB5pCY = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(649472), GetTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.qAF1CbB5pCY);
                this.lMP1CvKDsi1 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(324), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.lMP1CvKDsi1);
                this.Ys01C1MsiBx = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(336), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Ys01C1MsiBx);
                this.xHg1ClbAj9R = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(354), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.xHg1ClbAj9R);
                this.Rog1CFvHyNb = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(400), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Rog1CFvHyNb);
                this.QWp1CQWWwMQ = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(372), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.QWp1CQWWwMQ);
                this.NUv1Ch3xhaD = new global::System.Data.DataColumn(global::Records.Entity.StringTable.StringTable.GetString(412), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.NUv1Ch3xhaD);
                global::System.Data.DataColumn[] constraintColumnArray = new global::System.Data.DataColumn[] {
                        this.omn1WXkFkFC};
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint(global::Records.Entity.StringTable.StringTable.GetString(436), constraintColumnArray, true));
                SetAllowDBNull(this.omn1WXkFkFC, false);
                SetUnique(this.omn1WXkFkFC, true);
                SetCaption(this.s9O1W6xycqx, global::Records.Entity.StringTable.StringTable.GetString(8248));
                SetMaxLength(this.s9O1W6xycqx, 6);
                SetCaption(this.xnQ1WYwZwtI, global::Records.Entity.StringTable.StringTable.GetString(649490));
                SetMaxLength(this.xnQ1WYwZwtI, 2);
                SetCaption(this.yqs1WAQUSTL, global::Records.Entity.StringTable.StringTable.GetString(649498));
                SetMaxLength(this.yqs1WAQUSTL, 20);
                SetCaption(this.JNG1WRNqjck, global::Records.Entity.StringTable.StringTable.GetString(649514));
                SetCaption(this.Q3d1WrDEqLt, global::Records.Entity.StringTable.StringTable.GetString(649542));
                SetCaption(this.vRN1WzAUMV2, global::Records.Entity.StringTable.StringTable.GetString(649574));
                SetCaption(this.n9R1Cj4UoYF, global::Records.Entity.StringTable.StringTable.GetString(649610));
                SetCaption(this.qAF1CbB5pCY, global::Records.Entity.StringTable.StringTable.GetString(649636));
                SetCaption(this.lMP1CvKDsi1, global::Records.Entity.StringTable.StringTable.GetString(706));
                SetMaxLength(this.lMP1CvKDsi1, 200);
                SetCaption(this.Ys01C1MsiBx, global::Records.Entity.StringTable.StringTable.GetString(17422));
                SetMaxLength(this.Ys01C1MsiBx, 1);
                SetCaption(this.xHg1ClbAj9R, global::Records.Entity.StringTable.StringTable.GetString(17436));
                SetMaxLength(this.xHg1ClbAj9R, 1);
                SetCaption(this.Rog1CFvHyNb, global::Records.Entity.StringTable.StringTable.GetString(776));
                SetMaxLength(this.Rog1CFvHyNb, 1);
                SetCaption(this.QWp1CQWWwMQ, global::Records.Entity.StringTable.StringTable.GetString(17450));
                SetMaxLength(this.QWp1CQWWwMQ, 75);
                SetCaption(this.NUv1Ch3xhaD, global::Records.Entity.StringTable.StringTable.GetString(15826));
                SetMaxLength(this.NUv1Ch3xhaD, 20);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tlhy_infoRow Newt_tlhy_infoRow() {
                return ((t_tlhy_infoRow)(CreateNewRow(this)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_tlhy_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return GetTypeFromHandle(typeof(t_tlhy_infoRow).TypeHandle);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_tlhy_infoRowChanged != null)) {
                    InvokeRowChangeHandler(this.t_tlhy_infoRowChanged, this, new t_tlhy_infoRowChangeEvent(((t_tlhy_infoRow)(GetRowFromArgs(e))), GetActionFromArgs(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_tlhy_infoRowChanging != null)) {
                    InvokeRowChangeHandler(this.t_tlhy_infoRowChanging, this, new t_tlhy_infoRowChangeEvent(((t_tlhy_infoRow)(GetRowFromArgs(e))), GetActionFromArgs(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_tlhy_infoRowDeleted != null)) {
                    InvokeRowChangeHandler(this.t_tlhy_infoRowDeleted, this, new t_tlhy_infoRowChangeEvent(((t_tlhy_infoRow)(GetRowFromArgs(e))), GetActionFromArgs(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_tlhy_infoRowDeleting != null)) {
                    InvokeRowChangeHandler(this.t_tlhy_infoRowDeleting, this, new t_tlhy_infoRowChangeEvent(((t_tlhy_infoRow)(GetRowFromArgs(e))), GetActionFromArgs(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_tlhy_infoRow(t_tlhy_infoRow row) {
                RemoveRowFromCollection(GetRowCollection(this), row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                tlhy_info ds = new tlhy_info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                SetXmlAnyNamespace(any1, global::Records.Entity.StringTable.StringTable.GetString(812));
                SetMinOccurs(any1, new decimal(0));
                SetMaxOccurs(any1, decimal.MaxValue);
                SetProcessContents(any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetSequenceItems(sequence), any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                SetXmlAnyNamespace(any2, global::Records.Entity.StringTable.StringTable.GetString(880));
                SetMinOccurs(any2, new decimal(1));
                SetProcessContents(any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetSequenceItems(sequence), any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute1, global::Records.Entity.StringTable.StringTable.GetString(966));
                SetAttributeFixedValue(attribute1, GetDataSetNamespace(ds));
                AddSchemaObject(GetComplexTypeAttributes(type), attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute2, global::Records.Entity.StringTable.StringTable.GetString(988));
                SetAttributeFixedValue(attribute2, global::Records.Entity.StringTable.StringTable.GetString(649666));
                AddSchemaObject(GetComplexTypeAttributes(type), attribute2);
                SetParticle(type, sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSchemaSerializable79(ds)));
                if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        WriteSchema(dsSchema, s1);
                        for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumerator51(GetSchemasByNamespace(xs, GetTargetNamespace(dsSchema))))); MoveNext53(schemas); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                            SetStreamLength(s2, 0);
                            WriteSchema(schema, s2);
                            if ((GetStreamLength(s1) == GetStreamLength(s2))) {
                                SetStreamPosition(s1, 0);
                                SetStreamPosition(s2, 0);
                                for (; ((GetStreamPosition(s1) != GetStreamLength(s1)) 
                                            && (ReadStreamByte(s1) == ReadStreamByte(s2))); ) {
                                    ;
                                }
                                if ((GetStreamPosition(s1) == GetStreamLength(s1))) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            CloseStream(s1);
                        }
                        if ((s2 != null)) {
                            CloseStream(s2);
                        }
                    }
                }
                AddSchema(xs, dsSchema);
                return type;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) =>
                ((global::System.Data.DataTable)(e)).TableName = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e) =>
                ((global::System.Data.DataTable)(e)).BeginInit();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e) =>
                ((global::System.Data.DataTable)(e)).EndInit();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) =>
                ((global::System.Data.DataTable)(e)).TableName;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(object e) =>
                ((global::System.Data.DataTable)(e)).CaseSensitive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object e) =>
                ((global::System.Data.DataTable)(e)).DataSet;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) =>
                ((global::System.Data.DataSet)(e)).CaseSensitive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(object e, bool o) =>
                ((global::System.Data.DataTable)(e)).CaseSensitive = ((bool)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLocale(object e) =>
                ((global::System.Data.DataTable)(e)).Locale;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) =>
                ((global::System.Data.DataSet)(e)).Locale;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsStringDifferent(object e, object o) =>
                ((string)(e) != (string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetLocale(object e, object o) =>
                ((global::System.Data.DataTable)(e)).Locale = ((global::System.Globalization.CultureInfo)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNamespace(object e) =>
                ((global::System.Data.DataTable)(e)).Namespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) =>
                ((global::System.Data.DataSet)(e)).Namespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetNamespace(object e, object o) =>
                ((global::System.Data.DataTable)(e)).Namespace = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPrefix(object e) =>
                ((global::System.Data.DataTable)(e)).Prefix;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetPrefix(object e, object o) =>
                ((global::System.Data.DataTable)(e)).Prefix = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e) =>
                ((global::System.Data.DataTable)(e)).MinimumCapacity;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o) =>
                ((global::System.Data.DataTable)(e)).MinimumCapacity = ((int)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowCollection(object e) =>
                ((global::System.Data.DataTable)(e)).Rows;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetRowTotal(object e) =>
                ((global::System.Data.InternalDataCollectionBase)(e)).Count;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) =>
                ((global::System.Data.DataRowCollection)(e))[((int)(o))];
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) =>
                global::System.Delegate.Combine(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) =>
                global::System.Delegate.Remove(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRowToCollection(object e, object o) =>
                ((global::System.Data.DataRowCollection)(e)).Add(((global::System.Data.DataRow)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object e) =>
                ((global::System.Data.DataTable)(e)).NewRow();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o) =>
                ((global::System.Data.DataRow)(e)).ItemArray = ((object[])(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) =>
                ((global::System.Data.DataRowCollection)(e)).Find(((object[])(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e) =>
                ((global::System.Data.DataTable)(e)).Clone();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitTable(object e) =>
                ((t_tlhy_infoDataTable)(e)).InitVars();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e) =>
                ((global::System.Data.DataTable)(e)).Columns;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) =>
                ((global::System.Data.DataColumnCollection)(e))[((string)(o))];
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e) => 
                global::System.Type.GetTypeFromHandle(e);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) =>
                ((global::System.Data.DataColumnCollection)(e)).Add(((global::System.Data.DataColumn)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e) =>
                ((global::System.Data.DataTable)(e)).Constraints;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) =>
                ((global::System.Data.ConstraintCollection)(e)).Add(((global::System.Data.Constraint)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o) =>
                ((global::System.Data.DataColumn)(e)).AllowDBNull = ((bool)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object e, bool o) =>
                ((global::System.Data.DataColumn)(e)).Unique = ((bool)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaption(object e, object o) =>
                ((global::System.Data.DataColumn)(e)).Caption = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object e, int o) =>
                ((global::System.Data.DataColumn)(e)).MaxLength = ((int)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowFromArgs(object e) =>
                ((global::System.Data.DataRowChangeEventArgs)(e)).Row;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetActionFromArgs(object e) =>
                ((global::System.Data.DataRowChangeEventArgs)(e)).Action;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e, object o, object t) =>
                ((t_tlhy_infoRowChangeEventHandler)(e)).Invoke(((object)(o)), ((t_tlhy_infoRowChangeEvent)(t)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRowFromCollection(object e, object o) =>
                ((global::System.Data.DataRowCollection)(e)).Remove(((global::System.Data.DataRow)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetXmlAnyNamespace(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaAny)(e)).Namespace = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e, decimal o) =>
                ((global::System.Xml.Schema.XmlSchemaParticle)(e)).MinOccurs = ((decimal)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e, decimal o) =>
                ((global::System.Xml.Schema.XmlSchemaParticle)(e)).MaxOccurs = ((decimal)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) =>
                ((global::System.Xml.Schema.XmlSchemaAny)(e)).ProcessContents = ((global::System.Xml.Schema.XmlSchemaContentProcessing)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSequenceItems(object e) =>
                ((global::System.Xml.Schema.XmlSchemaGroupBase)(e)).Items;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaObjectCollection)(e)).Add(((global::System.Xml.Schema.XmlSchemaObject)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaAttribute)(e)).Name = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaAttribute)(e)).FixedValue = ((string)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetComplexTypeAttributes(object e) =>
                ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Attributes;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaSerializable79(object e) =>
                ((tlhy_info)(e)).GetSchemaSerializable();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e) =>
                ((global::System.Xml.Schema.XmlSchema)(e)).TargetNamespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaSet)(e)).Contains(((string)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchema)(e)).Write(((global::System.IO.Stream)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasByNamespace(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaSet)(e)).Schemas(((string)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumerator51(object e) =>
                ((global::System.Collections.IEnumerable)(e)).GetEnumerator();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object e) =>
                ((global::System.Collections.IEnumerator)(e)).Current;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e, long o) =>
                ((global::System.IO.Stream)(e)).SetLength(((long)(o)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e) =>
                ((global::System.IO.Stream)(e)).Length;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e, long o) =>
                ((global::System.IO.Stream)(e)).Position = ((long)(o));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e) =>
                ((global::System.IO.Stream)(e)).Position;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) =>
                ((global::System.IO.Stream)(e)).ReadByte();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MoveNext53(object e) =>
                ((global::System.Collections.IEnumerator)(e)).MoveNext();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(object e) =>
                ((global::System.IO.Stream)(e)).Close();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddSchema(object e, object o) =>
                ((global::System.Xml.Schema.XmlSchemaSet)(e)).Add(((global::System.Xml.Schema.XmlSchema)(o)));
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tlhy_infoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TlhyId {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(GetValue(this, GetTlhyIdColumn(P2O1CKOpcv5))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetTlhyIdColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SbYm {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetSbYmColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(649710), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetSbYmColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Yf {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetYfColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(649782), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetYfColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Yslb {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetYslbColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(649848), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetYslbColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HphzAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetValue(this, GetHphzAmtColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(649918), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetHphzAmtColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QttlAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetValue(this, GetQttlAmtColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(649996), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetQttlAmtColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SjgtAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetValue(this, GetSjgtAmtColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650074), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetSjgtAmtColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal YkcAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetValue(this, GetYkcAmtColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650152), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetYkcAmtColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QshAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetValue(this, GetQshAmtColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650228), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetQshAmtColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNoteColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650304), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetNoteColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetSbFlagColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650374), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetSbFlagColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetShFlagColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650450), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetShFlagColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetFlagColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650526), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetFlagColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bsy {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetBsyColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650596), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetBsyColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetUpdateTimeColumn(P2O1CKOpcv5))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Records.Entity.StringTable.StringTable.GetString(650664), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetValue(this, GetUpdateTimeColumn(P2O1CKOpcv5), value);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issb_ymNull() {
                return IsNullValue(this, GetSbYmColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsb_ymNull() {
                SetValue(this, GetSbYmColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsyfNull() {
                return IsNullValue(this, GetYfColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetyfNull() {
                SetValue(this, GetYfColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsyslbNull() {
                return IsNullValue(this, GetYslbColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetyslbNull() {
                SetValue(this, GetYslbColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Ishphz_amtNull() {
                return IsNullValue(this, GetHphzAmtColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Sethphz_amtNull() {
                SetValue(this, GetHphzAmtColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isqttl_amtNull() {
                return IsNullValue(this, GetQttlAmtColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setqttl_amtNull() {
                SetValue(this, GetQttlAmtColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issjgt_amtNull() {
                return IsNullValue(this, GetSjgtAmtColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsjgt_amtNull() {
                SetValue(this, GetSjgtAmtColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isykc_amtNull() {
                return IsNullValue(this, GetYkcAmtColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setykc_amtNull() {
                SetValue(this, GetYkcAmtColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isqsh_amtNull() {
                return IsNullValue(this, GetQshAmtColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setqsh_amtNull() {
                SetValue(this, GetQshAmtColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsnoteNull() {
                return IsNullValue(this, GetNoteColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetnoteNull() {
                SetValue(this, GetNoteColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issb_flagNull() {
                return IsNullValue(this, GetSbFlagColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsb_flagNull() {
                SetValue(this, GetSbFlagColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issh_flagNull() {
                return IsNullValue(this, GetShFlagColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsh_flagNull() {
                SetValue(this, GetShFlagColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsflagNull() {
                return IsNullValue(this, GetFlagColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetflagNull() {
                SetValue(this, GetFlagColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsbsyNull() {
                return IsNullValue(this, GetBsyColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetbsyNull() {
                SetValue(this, GetBsyColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUpdateTimeNull() {
                return IsNullValue(this, GetUpdateTimeColumn(P2O1CKOpcv5));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUpdateTimeNull() {
                SetValue(this, GetUpdateTimeColumn(P2O1CKOpcv5), global::System.Convert.DBNull);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) =>
                ((global::System.Data.DataRow)(e)).Table;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTlhyIdColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).tlhy_IDColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) =>
                ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object t) =>
                ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = t;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).sb_ymColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).yfColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYslbColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).yslbColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHphzAmtColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).hphz_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQttlAmtColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).qttl_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjgtAmtColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).sjgt_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYkcAmtColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).ykc_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQshAmtColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).qsh_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).noteColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).sb_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).sh_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).bsyColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) =>
                ((t_tlhy_infoDataTable)(e)).UpdateTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNullValue(object e, object o) =>
                ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}

#pragma warning restore 1591
