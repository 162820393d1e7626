namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyjy_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zyjy_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyjy_fkDataTable : global::System.Data.TypedTableBase<t_zyjy_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_zyjy_fkDataTable() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.EnsureInitialized();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetTableName((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(126956));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CallBeginInit((object)this);
                this.InitClass();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CallEndInit((object)this);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal t_zyjy_fkDataTable(global::System.Data.DataTable table) {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.EnsureInitialized();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetTableName((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTableName((object)table));
                if ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetCaseSensitive((object)table) != global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSetCaseSensitive(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSet((object)table)))) {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaseSensitive((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetCaseSensitive((object)table));
                }
                if (global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AreStringsDifferent(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetLocale((object)table).ToString(), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSetLocale(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSet((object)table)).ToString())) {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetLocale((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetLocale((object)table));
                }
                if (global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AreStringsDifferent(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetNamespace((object)table), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSetNamespace(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSet((object)table)))) {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetNamespace((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetNamespace((object)table));
                }
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetPrefix((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetPrefix((object)table));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMinimumCapacity((object)this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetMinimumCapacity((object)table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected t_zyjy_fkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.EnsureInitialized();
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyjy_fk_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.c6B6hch2O5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.J2a61I6FaV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.CsB6NNh5SR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.GwL6ZVFwGZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sc_nsr_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.imw6XVElKA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sc_cpnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.I8w6un66mf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn item_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.RAc6nK5sko;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.SMX6dBq1BI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.SVe6Rn2VBG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmunitColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.j8i66b9I8c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn phColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.RvT68M7gb7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Sof6s94jsM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn priColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.nd464HqGep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amtColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.FuM6Mq6BEe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jh_qntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.wMY6oA6V71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kj_qntColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.myj6e0iZec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_swnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.kHn6aREFl3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.cJf6kNLcCM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycj_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Wfu6mYRNod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.TLv6TQRyTJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.o9a60W1eE8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.MqM6yrSN1W;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.bDL6LUoRKm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.noI6brh5ua;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.pX96rq4GXU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.fXb6f7YINq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRowCount(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRows((object)this));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyjy_fkRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRowAt(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRows((object)this), index)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyjy_fkRowChangeEventHandler t_zyjy_fkRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.vHm6IZTJAV;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CombineDelegates((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.vHm6IZTJAV, newHandler, previousHandler)) == false));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.vHm6IZTJAV;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.RemoveDelegate((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.vHm6IZTJAV, newHandler, previousHandler)) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyjy_fkRowChangeEventHandler t_zyjy_fkRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.lbh63JDvAL;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CombineDelegates((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.lbh63JDvAL, newHandler, previousHandler)) == false));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.lbh63JDvAL;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.RemoveDelegate((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.lbh63JDvAL, newHandler, previousHandler)) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyjy_fkRowChangeEventHandler t_zyjy_fkRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.eOL6cP3L2I;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CombineDelegates((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.eOL6cP3L2I, newHandler, previousHandler)) == false));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.eOL6cP3L2I;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.RemoveDelegate((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.eOL6cP3L2I, newHandler, previousHandler)) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyjy_fkRowChangeEventHandler t_zyjy_fkRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.xpi6AcYmR7;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CombineDelegates((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.xpi6AcYmR7, newHandler, previousHandler)) == false));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_zyjy_fkRowChangeEventHandler previousHandler;
                    t_zyjy_fkRowChangeEventHandler newHandler;
                    do {
                        previousHandler = this.xpi6AcYmR7;
                        newHandler = ((t_zyjy_fkRowChangeEventHandler)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.RemoveDelegate((object)previousHandler, (object)value)));
                    }
                    while ((object.ReferenceEquals(previousHandler, global::System.Threading.Interlocked.CompareExchange(ref this.xpi6AcYmR7, newHandler, previousHandler)) == false));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_zyjy_fkRow(t_zyjy_fkRow row) {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddRow(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRows((object)this), (object)row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_zyjy_fkRow Addt_zyjy_fkRow(string zyjy_fk_ID, string ss_ym, string sb_no, string no, string sc_nsr_no, string sc_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal jh_qnt, decimal kj_qnt, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string AddTime, string bsy, string UpdateTime) {
                t_zyjy_fkRow rowt_zyjy_fkRow = ((t_zyjy_fkRow)(this.Newt_zyjy_fkRow()));
                object[] columnValuesArray = new object[] {
                        zyjy_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        sc_nsr_no,
                        sc_cpname,
                        item_no,
                        cmcode,
                        cmname,
                        cmunit,
                        ph,
                        qnt,
                        pri,
                        amt,
                        jh_qnt,
                        kj_qnt,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_zyjy_fkRow.ItemArray = columnValuesArray;
                this.Addt_zyjy_fkRow(rowt_zyjy_fkRow);
                return rowt_zyjy_fkRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_zyjy_fkRow FindByzyjy_fk_ID(string zyjy_fk_ID) {
                return ((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.FindRow(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRows((object)this), new object[] {
                            zyjy_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_zyjy_fkDataTable cln = ((t_zyjy_fkDataTable)(base.Clone()));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CallInitVars((object)cln);
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyjy_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.c6B6hch2O5 = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127060))));
                this.J2a61I6FaV = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19604))));
                this.CsB6NNh5SR = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(578))));
                this.GwL6ZVFwGZ = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19618))));
                this.imw6XVElKA = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127084))));
                this.I8w6un66mf = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(41588))));
                this.RAc6nK5sko = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8010))));
                this.SMX6dBq1BI = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(3478))));
                this.SVe6Rn2VBG = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(3494))));
                this.j8i66b9I8c = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(3510))));
                this.RvT68M7gb7 = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127106))));
                this.Sof6s94jsM = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(7708))));
                this.nd464HqGep = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19692))));
                this.FuM6Mq6BEe = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19714))));
                this.wMY6oA6V71 = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127114))));
                this.myj6e0iZec = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127130))));
                this.kHn6aREFl3 = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(121522))));
                this.cJf6kNLcCM = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(672))));
                this.Wfu6mYRNod = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19844))));
                this.TLv6TQRyTJ = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(5696))));
                this.o9a60W1eE8 = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(5714))));
                this.MqM6yrSN1W = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(660))));
                this.bDL6LUoRKm = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(7962))));
                this.noI6brh5ua = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(5732))));
                this.pX96rq4GXU = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8042))));
                this.fXb6f7YINq = ((global::System.Data.DataColumn)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumnByName(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(684))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.c6B6hch2O5 = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127060), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.c6B6hch2O5);
                this.J2a61I6FaV = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19604), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.J2a61I6FaV);
                this.CsB6NNh5SR = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(578), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.CsB6NNh5SR);
                this.GwL6ZVFwGZ = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19618), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.GwL6ZVFwGZ);
                this.imw6XVElKA = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127084), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.imw6XVElKA);
                this.I8w6un66mf = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(41588), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.I8w6un66mf);
                this.RAc6nK5sko = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8010), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.RAc6nK5sko);
                this.SMX6dBq1BI = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(3478), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.SMX6dBq1BI);
                this.SVe6Rn2VBG = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(3494), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.SVe6Rn2VBG);
                this.j8i66b9I8c = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(3510), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.j8i66b9I8c);
                this.RvT68M7gb7 = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127106), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.RvT68M7gb7);
                this.Sof6s94jsM = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(7708), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.Sof6s94jsM);
                this.nd464HqGep = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19692), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.nd464HqGep);
                this.FuM6Mq6BEe = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19714), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.FuM6Mq6BEe);
                this.wMY6oA6V71 = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127114), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.wMY6oA6V71);
                this.myj6e0iZec = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127130), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.myj6e0iZec);
                this.kHn6aREFl3 = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(121522), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.kHn6aREFl3);
                this.cJf6kNLcCM = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(672), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.cJf6kNLcCM);
                this.Wfu6mYRNod = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19844), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.Wfu6mYRNod);
                this.TLv6TQRyTJ = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(5696), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.TLv6TQRyTJ);
                this.o9a60W1eE8 = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(5714), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.o9a60W1eE8);
                this.MqM6yrSN1W = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(660), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.MqM6yrSN1W);
                this.bDL6LUoRKm = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(7962), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.bDL6LUoRKm);
                this.noI6brh5ua = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(5732), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.noI6brh5ua);
                this.pX96rq4GXU = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8042), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.pX96rq4GXU);
                this.fXb6f7YINq = new global::System.Data.DataColumn((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(684), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddColumn(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetColumns(this), this.fXb6f7YINq);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddConstraint(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetConstraints(this), new global::System.Data.UniqueConstraint((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(708), new global::System.Data.DataColumn[] {
                                    this.c6B6hch2O5}, true));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetAllowDBNull(this.c6B6hch2O5, false);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.c6B6hch2O5, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(23398));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetUnique((object)this.c6B6hch2O5, true);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.c6B6hch2O5, int.MaxValue);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.J2a61I6FaV, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(78556));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.J2a61I6FaV, 6);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.CsB6NNh5SR, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127146));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.CsB6NNh5SR, 4);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.GwL6ZVFwGZ, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(19890));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.GwL6ZVFwGZ, 10);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.imw6XVElKA, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127162));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.imw6XVElKA, 20);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.I8w6un66mf, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127180));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.I8w6un66mf, 80);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.RAc6nK5sko, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127198));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.RAc6nK5sko, 2);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.SMX6dBq1BI, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8356));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.SMX6dBq1BI, 12);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.SVe6Rn2VBG, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8372));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.SVe6Rn2VBG, 20);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.j8i66b9I8c, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(20010));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.j8i66b9I8c, 8);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.RvT68M7gb7, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127206));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.RvT68M7gb7, 10);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.Sof6s94jsM, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(87712));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.nd464HqGep, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(87732));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.FuM6Mq6BEe, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127216));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.wMY6oA6V71, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127236));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.myj6e0iZec, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127264));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.kHn6aREFl3, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(121826));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.kHn6aREFl3, 200);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.cJf6kNLcCM, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(828));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.cJf6kNLcCM, 200);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.Wfu6mYRNod, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(20314));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.Wfu6mYRNod, 20);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.TLv6TQRyTJ, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(8806));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.TLv6TQRyTJ, 1);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.o9a60W1eE8, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(6012));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.o9a60W1eE8, 1);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.MqM6yrSN1W, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(6026));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.MqM6yrSN1W, 1);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.bDL6LUoRKm, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127292));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.bDL6LUoRKm, 1);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.noI6brh5ua, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127310));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.noI6brh5ua, 20);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetCaption((object)this.pX96rq4GXU, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(43706));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.pX96rq4GXU, 75);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxLength((object)this.fXb6f7YINq, 20);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyjy_fkRow Newt_zyjy_fkRow() {
                return ((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CreateNewRow(this)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zyjy_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTypeFromHandle(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ResolveTypeHandle(33554760));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lbh63JDvAL == null) == false) {
                    {
                        global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.InvokeRowChangeHandler((object)this.lbh63JDvAL, (object)this, new global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRowChangeEvent(((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRowFromArgs((object)e))), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetActionFromArgs((object)e)));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vHm6IZTJAV == null) == false) {
                    {
                        global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.InvokeRowChangeHandler((object)this.vHm6IZTJAV, (object)this, new global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRowChangeEvent(((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRowFromArgs((object)e))), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetActionFromArgs((object)e)));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.xpi6AcYmR7 == null) == false) {
                    {
                        global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.InvokeRowChangeHandler((object)this.xpi6AcYmR7, (object)this, new global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRowChangeEvent(((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRowFromArgs((object)e))), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetActionFromArgs((object)e)));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eOL6cP3L2I == null) == false) {
                    {
                        global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.InvokeRowChangeHandler((object)this.eOL6cP3L2I, (object)this, new global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRowChangeEvent(((t_zyjy_fkRow)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRowFromArgs((object)e))), global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetActionFromArgs((object)e)));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_zyjy_fkRow(t_zyjy_fkRow row) {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.RemoveRow(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetRows((object)this), (object)row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                zyjy_fk ds = new zyjy_fk();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetSchemaNamespace((object)any1, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(842));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMinOccurs((object)any1, new decimal(0));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMaxOccurs((object)any1, decimal.MaxValue);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetProcessContents((object)any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddSchemaItem(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemaItems(sequence), (object)any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetSchemaNamespace((object)any2, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(910));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetMinOccurs((object)any2, new decimal(1));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetProcessContents((object)any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddSchemaItem(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemaItems(sequence), (object)any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetSchemaName((object)attribute1, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(996));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetFixedValue((object)attribute1, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetDataSetNamespace((object)ds));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddSchemaItem(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemaAttributes((object)type), (object)attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetSchemaName((object)attribute2, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(1018));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetFixedValue((object)attribute2, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetString(127326));
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddSchemaItem(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemaAttributes((object)type), (object)attribute2);
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetParticle((object)type, (object)sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemaSerializable59((object)ds)));
                if (global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SchemaSetContains((object)xs, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTargetNamespace((object)dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.WriteSchema((object)dsSchema, (object)s1);
                        for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemaEnumerator(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetSchemasByNamespace((object)xs, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetTargetNamespace((object)dsSchema))))); global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.MoveNext54((object)schemas); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetCurrentItem((object)schemas)));
                            global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetStreamLength((object)s2, 0L);
                            global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.WriteSchema((object)schema, (object)s2);
                            if ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetStreamLength((object)s1) == global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetStreamLength((object)s2))) {
                                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetStreamPosition((object)s1, 0L);
                                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.SetStreamPosition((object)s2, 0L);
                                for (; ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetStreamPosition((object)s1) != global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetStreamLength((object)s1)) 
                                            && (global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ReadStreamByte((object)s1) == global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.ReadStreamByte((object)s2))); ) {
                                    ;
                                }
                                if ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetStreamPosition((object)s1) == global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.GetStreamLength((object)s1))) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CloseStream((object)s1);
                        }
                        if ((s2 != null)) {
                            global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.CloseStream((object)s2);
                        }
                    }
                }
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.AddSchema((object)xs, (object)dsSchema);
                return type;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static t_zyjy_fkDataTable() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable.InitStaticDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized() {
                global::RuntimeBootstrap.RuntimeInitializer.xfN1id5zdW3e1();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetString(int e) {
                return global::ResourceLookup.StringResources.wn4Ds9JJYT2(e);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) => ((global::System.Data.DataTable)e).TableName = (string)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallBeginInit(object e) => ((global::System.Data.DataTable)e).BeginInit();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallEndInit(object e) => ((global::System.Data.DataTable)e).EndInit();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() => true;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() => false;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) => ((global::System.Data.DataTable)e).TableName;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(object e) => ((global::System.Data.DataTable)e).CaseSensitive;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object e) => ((global::System.Data.DataTable)e).DataSet;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) => ((global::System.Data.DataSet)e).CaseSensitive;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(object e, bool o) => ((global::System.Data.DataTable)e).CaseSensitive = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLocale(object e) => ((global::System.Data.DataTable)e).Locale;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) => ((global::System.Data.DataSet)e).Locale;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AreStringsDifferent(object e, object o) {
                return (((string)e) != ((string)o));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetLocale(object e, object o) => ((global::System.Data.DataTable)e).Locale = (global::System.Globalization.CultureInfo)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNamespace(object e) => ((global::System.Data.DataTable)e).Namespace;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) => ((global::System.Data.DataSet)e).Namespace;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetNamespace(object e, object o) => ((global::System.Data.DataTable)e).Namespace = (string)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPrefix(object e) => ((global::System.Data.DataTable)e).Prefix;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetPrefix(object e, object o) => ((global::System.Data.DataTable)e).Prefix = (string)o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e) => ((global::System.Data.DataTable)e).MinimumCapacity;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o) => ((global::System.Data.DataTable)e).MinimumCapacity = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object e) => ((global::System.Data.DataTable)e).Rows;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object e) => ((global::System.Data.InternalDataCollectionBase)e).Count;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) => ((global::System.Data.DataRowCollection)e)[o];

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) {
                return global::System.Delegate.Combine(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) {
                return global::System.Delegate.Remove(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Add(((global::System.Data.DataRow)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object e) => ((global::System.Data.DataTable)e).NewRow();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o) => ((global::System.Data.DataRow)e).ItemArray = ((object[])(o));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Find(((object[])(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallInitVars(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).InitVars();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e) => ((global::System.Data.DataTable)e).Columns;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) => ((global::System.Data.DataColumnCollection)e)[((string)(o))];

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.RuntimeTypeHandle ResolveTypeHandle(int token) {
                return global::TypeTokenResolver.TypeHandleResolver.WA11idGbjayuA(token);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e) {
                return global::System.Type.GetTypeFromHandle(e);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) => ((global::System.Data.DataColumnCollection)e).Add(((global::System.Data.DataColumn)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e) => ((global::System.Data.DataTable)e).Constraints;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) => ((global::System.Data.ConstraintCollection)e).Add(((global::System.Data.Constraint)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o) => ((global::System.Data.DataColumn)e).AllowDBNull = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object e, bool o) => ((global::System.Data.DataColumn)e).Unique = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaption(object e, object o) => ((global::System.Data.DataColumn)e).Caption = ((string)(o));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object e, int o) => ((global::System.Data.DataColumn)e).MaxLength = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowFromArgs(object e) => ((global::System.Data.DataRowChangeEventArgs)e).Row;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetActionFromArgs(object e) => ((global::System.Data.DataRowChangeEventArgs)e).Action;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e, object o, object t) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRowChangeEventHandler)e).Invoke(((object)(o)), ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRowChangeEvent)(t)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Remove(((global::System.Data.DataRow)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetSchemaNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAny)e).Namespace = ((string)(o));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e, decimal o) => ((global::System.Xml.Schema.XmlSchemaParticle)e).MinOccurs = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e, decimal o) => ((global::System.Xml.Schema.XmlSchemaParticle)e).MaxOccurs = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) => ((global::System.Xml.Schema.XmlSchemaAny)e).ProcessContents = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaItems(object e) => ((global::System.Xml.Schema.XmlSchemaGroupBase)e).Items;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaItem(object e, object o) => ((global::System.Xml.Schema.XmlSchemaObjectCollection)e).Add(((global::System.Xml.Schema.XmlSchemaObject)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetSchemaName(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAttribute)e).Name = ((string)(o));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetFixedValue(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAttribute)e).FixedValue = ((string)(o));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaAttributes(object e) => ((global::System.Xml.Schema.XmlSchemaComplexType)e).Attributes;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object e, object o) => ((global::System.Xml.Schema.XmlSchemaComplexType)e).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(o));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaSerializable59(object e) => ((global::IXTATIX.Entity.zyjy_fk)e).GetSchemaSerializable();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e) => ((global::System.Xml.Schema.XmlSchema)e).TargetNamespace;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Contains(((string)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchema)e).Write(((global::System.IO.Stream)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasByNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Schemas(((string)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaEnumerator(object e) => ((global::System.Collections.IEnumerable)e).GetEnumerator();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrentItem(object e) => ((global::System.Collections.IEnumerator)e).Current;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e, long o) => ((global::System.IO.Stream)e).SetLength(o);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e) => ((global::System.IO.Stream)e).Length;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e, long o) => ((global::System.IO.Stream)e).Position = o;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e) => ((global::System.IO.Stream)e).Position;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) => ((global::System.IO.Stream)e).ReadByte();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MoveNext54(object e) => ((global::System.Collections.IEnumerator)e).MoveNext();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(object e) => ((global::System.IO.Stream)e).Close();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Add(((global::System.Xml.Schema.XmlSchema)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitStaticDataTable() {
                global::StartupHelper.SchemaInitializer.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
        
        ///<summary>
        ///表示强类型行。
        ///</summary>
        public partial class t_zyjy_fkRow : global::System.Data.DataRow {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string zyjy_fk_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetZyjyFkIDColumn(this.ouD69EaoVK))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetZyjyFkIDColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ss_ym {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSsYmColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127366), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSsYmColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbNoColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127434), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbNoColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127502), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sc_nsr_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScNsrNoColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127564), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScNsrNoColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sc_cpname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScCpnameColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127640), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScCpnameColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetItemNoColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127716), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetItemNoColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmcodeColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127788), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmcodeColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmnameColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127858), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmnameColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmunit {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmunitColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127928), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmunitColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ph {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPhColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(127998), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPhColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qnt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetQntColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128060), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetQntColumn(this.ouD69EaoVK), ((object)(value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal pri {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPriColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128124), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPriColumn(this.ouD69EaoVK), ((object)(value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal amt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAmtColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128188), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAmtColumn(this.ouD69EaoVK), ((object)(value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal jh_qnt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetJhQntColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128252), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetJhQntColumn(this.ouD69EaoVK), ((object)(value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal kj_qnt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetKjQntColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128322), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetKjQntColumn(this.ouD69EaoVK), ((object)(value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_swname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbSwnameColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128392), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbSwnameColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoteColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128468), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoteColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ycj_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetYcjNoColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128534), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetYcjNoColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbFlagColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128604), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbFlagColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetShFlagColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128676), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetShFlagColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetFlagColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128748), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetFlagColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_rsv {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbRsvColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128814), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbRsvColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAddTimeColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128884), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAddTimeColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bsy {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetBsyColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(128956), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetBsyColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetUpdateTimeColumn(this.ouD69EaoVK))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException((string)global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetString(129020), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetUpdateTimeColumn(this.ouD69EaoVK), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isss_ymNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSsYmColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setss_ymNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSsYmColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_noNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbNoColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_noNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbNoColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issc_nsr_noNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScNsrNoColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsc_nsr_noNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScNsrNoColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issc_cpnameNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScCpnameColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsc_cpnameNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetScCpnameColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isitem_noNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetItemNoColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setitem_noNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetItemNoColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscmcodeNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmcodeColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcmcodeNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmcodeColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscmnameNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmnameColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcmnameNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmnameColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscmunitNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmunitColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcmunitNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetCmunitColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsphNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPhColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetphNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPhColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsqntNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetQntColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetqntNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetQntColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IspriNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPriColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetpriNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetPriColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsamtNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAmtColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetamtNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAmtColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isjh_qntNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetJhQntColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setjh_qntNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetJhQntColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iskj_qntNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetKjQntColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setkj_qntNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetKjQntColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_swnameNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbSwnameColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_swnameNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbSwnameColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoteNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoteColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoteNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetNoteColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isycj_noNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetYcjNoColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setycj_noNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetYcjNoColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_flagNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbFlagColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_flagNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbFlagColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issh_flagNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetShFlagColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsh_flagNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetShFlagColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetFlagColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetFlagColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_rsvNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbRsvColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_rsvNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetSbRsvColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAddTimeNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAddTimeColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAddTimeNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetAddTimeColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsbsyNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetBsyColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetbsyNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetBsyColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdateTimeNull() {
                return global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.IsDBNull(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetUpdateTimeColumn(this.ouD69EaoVK));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.SetValue(this, global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkRow.GetUpdateTimeColumn(this.ouD69EaoVK), global::System.Convert.DBNull);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static t_zyjy_fkRow() => InitializeRowType();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureInitializedRow() {
                global::RuntimeBootstrap.RuntimeInitializer.xfN1id5zdW3e1();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowTable(object e) => ((global::System.Data.DataRow)e).Table;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() => true;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() => false;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyjyFkIDColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).zyjy_fk_IDColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)e)[((global::System.Data.DataColumn)(o))];

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object t) => ((global::System.Data.DataRow)e)[((global::System.Data.DataColumn)(o))] = t;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYmColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).ss_ymColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetString(int e) {
                return global::ResourceLookup.StringResources.wn4Ds9JJYT2(e);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sb_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetScNsrNoColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sc_nsr_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetScCpnameColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sc_cpnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).item_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).cmcodeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).cmnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).cmunitColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPhColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).phColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).priColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhQntColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).jh_qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKjQntColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).kj_qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sb_swnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).noteColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).ycj_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sb_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sh_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).sb_rsvColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).AddTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).bsyColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((global::IXTATIX.Entity.zyjy_fk.t_zyjy_fkDataTable)e).UpdateTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsDBNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRowType() {
                global::StartupHelper.SchemaInitializer.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}

#pragma warning restore 1591
