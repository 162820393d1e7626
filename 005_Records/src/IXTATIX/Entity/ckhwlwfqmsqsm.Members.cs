// Members of the typed DataSet ckhwlwfqmsqsm that its piece in the build (ckhwlwfqmsqsm.Designer.cs, the DataSet part) names and no file of 005 holds:
// its table and row classes in the designer's style. No file gives the table's columns, so it has none; a fill adds them.
namespace IXTATIX.Entity {
    
    
    public partial class ckhwlwfqmsqsm {
        private t_ckhwlwfqmsqsm_infoDataTable tablet_ckhwlwfqmsqsm_info;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeInstance(object instance) {
            global::HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeEventInstance(object instance) {
            global::HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }

        // the protector's hook beside the deserializing base call (the base call stands on the constructor again)
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeDeserializedInstance(object instance, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context, bool constructSchema) {
            global::HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }

        public partial class t_ckhwlwfqmsqsm_infoRowChangeEvent {
            private t_ckhwlwfqmsqsm_infoRow eventRow;
        }

        [global::System.Serializable()]
        public partial class t_ckhwlwfqmsqsm_infoDataTable : global::System.Data.TypedTableBase<t_ckhwlwfqmsqsm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckhwlwfqmsqsm_infoDataTable() {
                this.TableName = ((string)(GetString(348708)));
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckhwlwfqmsqsm_infoDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckhwlwfqmsqsm_infoRow this[int index] {
                get {
                    return ((t_ckhwlwfqmsqsm_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckhwlwfqmsqsm_infoRow(t_ckhwlwfqmsqsm_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckhwlwfqmsqsm_infoDataTable cln = ((t_ckhwlwfqmsqsm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckhwlwfqmsqsm_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void CallInitVars() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckhwlwfqmsqsm_infoRow Newt_ckhwlwfqmsqsm_infoRow() {
                return ((t_ckhwlwfqmsqsm_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ckhwlwfqmsqsm_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ckhwlwfqmsqsm_infoRow);
            }
        }

        public partial class t_ckhwlwfqmsqsm_infoRow : global::System.Data.DataRow {
            private t_ckhwlwfqmsqsm_infoDataTable tablet_ckhwlwfqmsqsm_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckhwlwfqmsqsm_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ckhwlwfqmsqsm_info = ((t_ckhwlwfqmsqsm_infoDataTable)(this.Table));
            }
        }
    }
}
