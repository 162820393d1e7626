namespace Records.Entity {
    /// <summary>
    ///这个对象代表一个强类型的数据集。
    ///XSD模式已经定义了这个数据集的属性和这些属性的约束方式及来源。
    ///所以，TypedDataSet类也包含实质化的对象，
    ///这些对象是数据集或属性被验证时要使用的委托类型。  
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {

        /// <summary>
        ///表示在列表中绑定并以强类型访问的强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_solrelia_infoRowChangeEventHandler handler = this.rowDeletedHandler;
                    t_solrelia_infoRowChangeEventHandler comparand;
                    do {
                        comparand = handler;
                        t_solrelia_infoRowChangeEventHandler combined = ((t_solrelia_infoRowChangeEventHandler)(xrtuxjrOy3jP7svcMZ1f(comparand, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange<t_solrelia_infoRowChangeEventHandler>(
                            ref this.rowDeletedHandler, combined, comparand);
                    } while (((object)(handler)) != ((object)(comparand)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_solrelia_infoRowChangeEventHandler handler = this.rowDeletedHandler;
                    t_solrelia_infoRowChangeEventHandler comparand;
                    do {
                        comparand = handler;
                        t_solrelia_infoRowChangeEventHandler remaining = ((t_solrelia_infoRowChangeEventHandler)(BnL2AGrOEGvdGlddsy2c(comparand, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange<t_solrelia_infoRowChangeEventHandler>(
                            ref this.rowDeletedHandler, remaining, comparand);
                    } while (((object)(handler)) != ((object)(comparand)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_solrelia_infoRow(t_solrelia_infoRow row) {
                aF7D4PrOvdX0fpesF4ct(nQl4bSrO8AEKns8gboLO(this), row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_solrelia_infoRow Addt_solrelia_infoRow(string solrelia_ID, string sb_no, string ht_no, string item_no, string dlxy_no, System.DateTime qy_date, System.DateTime zxqx, string cmcode, string cmname, string cmname_in, string cmunit, decimal tsl, decimal ht_qnt, string bicode_ID, string bicode, decimal yb_usd, decimal hl, decimal ht_usd, decimal tlq_qnt, decimal tlq_usd, decimal ba_qnt, decimal ba_usd, string ht_type, string op_user, System.DateTime op_date, System.DateTime sb_date, string sb_flag, string note, string UpdateTime) {
                t_solrelia_infoRow rowt_solrelia_infoRow = ((t_solrelia_infoRow)(egHfvUrOM0jfbcpnhhgA(this)));
                object[] columnValuesArray = new object[] {
                        solrelia_ID,
                        sb_no,
                        ht_no,
                        item_no,
                        dlxy_no,
                        qy_date,
                        zxqx,
                        cmcode,
                        cmname,
                        cmname_in,
                        cmunit,
                        tsl,
                        ht_qnt,
                        bicode_ID,
                        bicode,
                        yb_usd,
                        hl,
                        ht_usd,
                        tlq_qnt,
                        tlq_usd,
                        ba_qnt,
                        ba_usd,
                        ht_type,
                        op_user,
                        op_date,
                        sb_date,
                        sb_flag,
                        note,
                        UpdateTime};
                npdauRrOf5uBARRSXSF6(rowt_solrelia_infoRow, columnValuesArray);
                aF7D4PrOvdX0fpesF4ct(nQl4bSrO8AEKns8gboLO(this), rowt_solrelia_infoRow);
                return rowt_solrelia_infoRow;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_solrelia_infoRow FindByhtba_ID(string solrelia_ID) {
                object rows = nQl4bSrO8AEKns8gboLO(this);
                return ((t_solrelia_infoRow)(kUPx7LrOsowc6S8qUY2d(rows, new object[] {
                            solrelia_ID})));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_solrelia_infoDataTable cln = ((t_solrelia_infoDataTable)(oFJO77rOOmQ6OFfuQ1af(this)));
                ib6r6irOWgYRNPGSkn4w(cln);
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_solrelia_infoDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                object columns = l4LmFOrOCT4Th0ww8cjH(this);
                this.m5lRoblF1oN = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(107256))));
                this.HsJRo18Bcxr = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(164))));
                this.DtnRoOkcdxc = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(18316))));
                this.abPRoi8LgK1 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(35606))));
                this.wxvRog0YXGv = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93186))));
                this.dfrRodJ2aq0 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93204))));
                this.uZURoKwTWKb = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93222))));
                this.AmHRoAp1YNQ = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(326))));
                this.dwHRoVYLBdX = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(342))));
                this.ysdRoviOXIj = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93234))));
                this.YXWRoN4qACD = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(378))));
                this.FbdRot9YI5x = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(552))));
                this.H16RoF62yH9 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93256))));
                this.f7bRo37obKY = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(404))));
                this.uw8RokE1rfV = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(426))));
                this.aJBRoWcfYoi = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93272))));
                this.vVLRoaKgdJ6 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93288))));
                this.nCJRox2awJB = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93296))));
                this.YYARoT7f6tL = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93312))));
                this.MSMRo7UvpKf = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93330))));
                this.GhQRoIeWMkq = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93348))));
                this.GRFRoLLh9I1 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93364))));
                this.QTbRoDLZ5P1 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93380))));
                this.nH2RoHy2xI1 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93398))));
                this.tq2RoUQX4D4 = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93416))));
                this.preRoqxr4Dm = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(93434))));
                this.I5ORoebhnCx = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(724))));
                this.vISRoyHiWJe = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(760))));
                this.JK3Ro8iMKdm = ((global::System.Data.DataColumn)(NKaXjBrOYGoaQH2a5iFU(columns, StringResources.StringTable.TrXnFUZjT3H(784))));
            }
        }
    }
}
