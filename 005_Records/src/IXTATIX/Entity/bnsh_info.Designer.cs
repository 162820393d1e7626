namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCpre_ldbnsh = new global::System.Data.DataColumn("Cpre_ldbnsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpre_ldbnsh);
                this.columnCpre_ldsfm = new global::System.Data.DataColumn("Cpre_ldsfm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpre_ldsfm);
                this.columnCpre_lddwdm = new global::System.Data.DataColumn("Cpre_lddwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpre_lddwdm);
                this.columnCpre_ldjbr = new global::System.Data.DataColumn("Cpre_ldjbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpre_ldjbr);
                this.columnNpre_lddwzj = new global::System.Data.DataColumn("Npre_lddwzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNpre_lddwzj);
                this.columnDpre_ldbnlx = new global::System.Data.DataColumn("Dpre_ldbnlx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDpre_ldbnlx);
                this.columnNpre_ldbh = new global::System.Data.DataColumn("Npre_ldbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNpre_ldbh);
                this.columnNpre_ldnf = new global::System.Data.DataColumn("Npre_ldnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNpre_ldnf);
                this.columnVpre_ldrxm = new global::System.Data.DataColumn("Vpre_ldrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_ldrxm);
                this.columnDpre_ljcf = new global::System.Data.DataColumn("Dpre_ljcf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDpre_ljcf);
                this.columnDpre_lddzz = new global::System.Data.DataColumn("Dpre_lddzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDpre_lddzz);
                this.columnDpre_ljcfzzje = new global::System.Data.DataColumn("Dpre_ljcfzzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDpre_ljcfzzje);
                this.columnVpre_lddwmc = new global::System.Data.DataColumn("Vpre_lddwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_lddwmc);
                this.columnVpre_lddz = new global::System.Data.DataColumn("Vpre_lddz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_lddz);
                this.columnVpre_ldyb = new global::System.Data.DataColumn("Vpre_ldyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_ldyb);
                this.columnNpre_ldrc = new global::System.Data.DataColumn("Npre_ldrc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNpre_ldrc);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnVpre_ldlxdh = new global::System.Data.DataColumn("Vpre_ldlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_ldlxdh);
                this.columnVpre_ldzgdh = new global::System.Data.DataColumn("Vpre_ldzgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_ldzgdh);
                this.columnVpre_ldtel = new global::System.Data.DataColumn("Vpre_ldtel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_ldtel);
                this.columnDpre_lsxgsj = new global::System.Data.DataColumn("Dpre_lsxgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDpre_lsxgsj);
                this.columnVpre_lddwlxrxm = new global::System.Data.DataColumn("Vpre_lddwlxrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_lddwlxrxm);
                this.columnVpre_lddwlxrdh = new global::System.Data.DataColumn("Vpre_lddwlxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpre_lddwlxrdh);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCpre_ldbnsh}, true));
                this.columnCpre_ldbnsh.AllowDBNull = false;
                this.columnCpre_ldbnsh.Unique = true;
                this.columnCpre_ldbnsh.MaxLength = 2147483647;
                this.columnCpre_ldsfm.MaxLength = 6;
                this.columnCpre_lddwdm.MaxLength = 4;
                this.columnCpre_ldjbr.MaxLength = 21;
                this.columnNpre_lddwzj.MaxLength = 30;
                this.columnNpre_ldbh.MaxLength = 50;
                this.columnNpre_ldnf.MaxLength = 3;
                this.columnVpre_lddwmc.MaxLength = 50;
                this.columnVpre_lddz.MaxLength = 3;
                this.columnVpre_ldlxdh.MaxLength = 2;
                this.columnVpre_ldzgdh.MaxLength = 100;
                this.columnVpre_ldtel.MaxLength = 200;
                this.columnVpre_lddwlxrxm.MaxLength = 30;
                this.columnVpre_lddwlxrdh.MaxLength = 200;
                this.columnField25.MaxLength = 1;
                this.columnField26.MaxLength = 1;
                this.columnField27.MaxLength = 75;
                this.columnField28.MaxLength = 10;
                this.columnField29.MaxLength = 1;
                this.columnField30.MaxLength = 20;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh_infoRowChanged != null)) {
                    this.t_bnsh_infoRowChanged(this, new t_bnsh_infoRowChangeEvent(((t_bnsh_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
