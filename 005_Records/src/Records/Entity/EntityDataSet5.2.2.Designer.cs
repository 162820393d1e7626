#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columncpysdm = new global::System.Data.DataColumn("cpysdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpysdm);
                this.columncode2 = new global::System.Data.DataColumn("code2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode2);
                this.columnzylx = new global::System.Data.DataColumn("zylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzylx);
                this.columncode3 = new global::System.Data.DataColumn("code3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode3);
                this.columndlrdm = new global::System.Data.DataColumn("dlrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlrdm);
                this.columnclbm = new global::System.Data.DataColumn("clbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbm);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnzyye = new global::System.Data.DataColumn("zyye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyye);
                this.columnnum1 = new global::System.Data.DataColumn("num1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum1);
                this.columnnum2 = new global::System.Data.DataColumn("num2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum2);
                this.columnnum3 = new global::System.Data.DataColumn("num3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum3);
                this.columnnum4 = new global::System.Data.DataColumn("num4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum4);
                this.columnnum5 = new global::System.Data.DataColumn("num5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum5);
                this.columnnum6 = new global::System.Data.DataColumn("num6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum6);
                this.columntext1 = new global::System.Data.DataColumn("text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext1);
                this.columntext2 = new global::System.Data.DataColumn("text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext2);
                this.columntext3 = new global::System.Data.DataColumn("text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext3);
                this.columnnum7 = new global::System.Data.DataColumn("num7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum7);
                this.columnnum8 = new global::System.Data.DataColumn("num8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum8);
                this.columnnum9 = new global::System.Data.DataColumn("num9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum9);
                this.columnsbxs = new global::System.Data.DataColumn("sbxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxs);
                this.columnflag1 = new global::System.Data.DataColumn("flag1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag1);
                this.columnflag2 = new global::System.Data.DataColumn("flag2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag2);
                this.columnflag3 = new global::System.Data.DataColumn("flag3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag3);
                this.columnflag4 = new global::System.Data.DataColumn("flag4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag4);
                this.columnflag5 = new global::System.Data.DataColumn("flag5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag5);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columntext4 = new global::System.Data.DataColumn("text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext4);
                this.columntext5 = new global::System.Data.DataColumn("text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
                this.columnxh.MaxLength = 2147483647;
                this.columncpysdm.Caption = "cpysdm_caption";
                this.columncpysdm.MaxLength = 6;
                this.columncode2.Caption = "code2_caption";
                this.columncode2.MaxLength = 6;
                this.columnzylx.Caption = "zylx_caption";
                this.columnzylx.MaxLength = 40;
                this.columncode3.Caption = "code3_caption";
                this.columncode3.MaxLength = 2;
                this.columndlrdm.Caption = "dlrdm_caption";
                this.columndlrdm.MaxLength = 30;
                this.columnclbm.Caption = "clbm_caption";
                this.columnclbm.MaxLength = 20;
                this.columnamount.Caption = "amount_caption";
                this.columnzyye.Caption = "zyye_caption";
                this.columnzyye.MaxLength = 8;
                this.columnnum1.Caption = "num1_caption";
                this.columnnum2.Caption = "num2_caption";
                this.columnnum3.Caption = "num3_caption";
                this.columnnum4.Caption = "num4_caption";
                this.columnnum5.Caption = "num5_caption";
                this.columnnum6.Caption = "num6_caption";
                this.columntext1.Caption = "text1_caption";
                this.columntext1.MaxLength = 20;
                this.columntext2.Caption = "text2_caption";
                this.columntext2.MaxLength = 30;
                this.columntext3.Caption = "text3_caption";
                this.columntext3.MaxLength = 20;
                this.columnnum7.Caption = "num7_caption";
                this.columnnum8.Caption = "num8_caption";
                this.columnnum9.Caption = "num9_caption";
                this.columnsbxs.Caption = "sbxs_caption";
                this.columnsbxs.MaxLength = 200;
                this.columnflag1.Caption = "flag1_caption";
                this.columnflag1.MaxLength = 1;
                this.columnflag2.Caption = "flag2_caption";
                this.columnflag2.MaxLength = 1;
                this.columnflag3.Caption = "flag3_caption";
                this.columnflag3.MaxLength = 1;
                this.columnflag4.Caption = "flag4_caption";
                this.columnflag4.MaxLength = 1;
                this.columnflag5.Caption = "flag5_caption";
                this.columnflag5.MaxLength = 1;
                this.columndj.Caption = "dj_caption";
                this.columndj.MaxLength = 75;
                this.columntext4.Caption = "text4_caption";
                this.columntext4.MaxLength = 20;
                this.columntext5.Caption = "text5_caption";
                this.columntext5.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyhw_sbRow Newt_zyhw_sbRow() {
                return ((t_zyhw_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zyhw_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_zyhw_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_zyhw_sbRowChanged != null)) {
                    this.t_zyhw_sbRowChanged(this, new t_zyhw_sbRowChangeEvent(((t_zyhw_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
