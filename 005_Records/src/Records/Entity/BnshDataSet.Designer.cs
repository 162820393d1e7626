namespace Records.Entity {
    /// <summary>
    ///表示 bnsh_fk 数据集的强类型表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_bnsh_fk DataTable 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do
                    {
                        original = current;
                        t_bnsh_fkRowChangeEventHandler combined = (t_bnsh_fkRowChangeEventHandler)System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, original);
                    } while (!ReferenceEquals(current, original));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do
                    {
                        original = current;
                        t_bnsh_fkRowChangeEventHandler reduced = (t_bnsh_fkRowChangeEventHandler)System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, original);
                    } while (!ReferenceEquals(current, original));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do
                    {
                        original = current;
                        t_bnsh_fkRowChangeEventHandler combined = (t_bnsh_fkRowChangeEventHandler)System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    } while (!ReferenceEquals(current, original));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do
                    {
                        original = current;
                        t_bnsh_fkRowChangeEventHandler reduced = (t_bnsh_fkRowChangeEventHandler)System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, original);
                    } while (!ReferenceEquals(current, original));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_fkRow(t_bnsh_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Addt_bnsh_fkRow(string bnsh_fk_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode,
                string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt,
                decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy,
                string rsv_str, string flag, string UpdateTime) {
                t_bnsh_fkRow newRow = (t_bnsh_fkRow)this.NewRow();
                object[] values = new object[]
                {
                    bnsh_fk_ID,
                    sb_ym,
                    sb_no,
                    bgd_no,
                    inv_no,
                    jxs_date,
                    bicode_ID,
                    bicode,
                    biname,
                    yb_amt,
                    yb_hl,
                    rmb_amt,
                    sh_bicode_ID,
                    sh_bicode,
                    sh_biname,
                    ysh_yb_amt,
                    wsh_yb_amt,
                    wsh_bl,
                    bnsh_yycd,
                    bnsh_yy,
                    zm_type,
                    htsh_date,
                    ht_no,
                    note,
                    sb_flag,
                    sh_flag,
                    bsy,
                    rsv_str,
                    flag,
                    UpdateTime,
                };
                newRow.ItemArray = values;
                this.Rows.Add(newRow);
                return newRow;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow FindBybnsh_fk_ID(string bnsh_fk_ID) {
                return ((t_bnsh_fkRow)(this.Rows.Find(new object[]
                {
                    bnsh_fk_ID,
                })));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bnsh_fkDataTable clonedTable = (t_bnsh_fkDataTable)base.Clone();
                clonedTable.InitVars();
                return clonedTable;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                columnbnsh_fk_ID =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(390576)]));
                columnsb_ym =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(182)]));
                columnsb_no =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(3326)]));
                columnbgd_no =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248)]));
                columninv_no =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(13014)]));
                columnjxs_date =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(12742)]));
                columnbicode_ID =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(12884)]));
                columnbicode =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(12906)]));
                columnbiname =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(12922)]));
                columnyb_amt =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(12938)]));
                columnyb_hl =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(12954)]));
                columnrmb_amt =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(320)]));
                columnsh_bicode_ID =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(97306)]));
                columnsh_bicode =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(97334)]));
                columnsh_biname =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(97356)]));
                columnysh_yb_amt =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248250)]));
                columnwsh_yb_amt =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248274)]));
                columnwsh_bl =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248298)]));
                columnbnsh_yycd =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248314)]));
                columnbnsh_yy =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248336)]));
                columnzm_type =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(164)]));
                columnhtsh_date =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(248354)]));
                columnht_no =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(8926)]));
                columnnote =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(482)]));
                columnsb_flag =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(446)]));
                columnsh_flag =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(464)]));
                columnbsy =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(494)]));
                columnrsv_str =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(22198)]));
                columnflag =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(522)]));
                columnUpdateTime =
                    ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.Get(534)]));
            }
        }
    }
}
#pragma warning restore 1591
