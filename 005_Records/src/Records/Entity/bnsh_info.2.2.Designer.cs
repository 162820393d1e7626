#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型安全的数据集.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示“t_bnsh_info”表的类型化表示形式.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnfield2 = new global::System.Data.DataColumn("field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield2);
                this.columnfield3 = new global::System.Data.DataColumn("field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield3);
                this.columnfield4 = new global::System.Data.DataColumn("field4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield4);
                this.columnfield5 = new global::System.Data.DataColumn("field5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield5);
                this.columnfield6 = new global::System.Data.DataColumn("field6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield6);
                this.columnfield7 = new global::System.Data.DataColumn("field7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield7);
                this.columnfield8 = new global::System.Data.DataColumn("field8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield8);
                this.columnfield9 = new global::System.Data.DataColumn("field9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield9);
                this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnfield11 = new global::System.Data.DataColumn("field11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield11);
                this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbm}, true));
                this.columnbm.AllowDBNull = false;
                this.columnbm.Unique = true;
                this.columnbm.Caption = "Field 1";
                this.columnbm.MaxLength = 2147483647;
                this.columnfield2.Caption = "Field 2";
                this.columnfield2.MaxLength = 6;
                this.columnfield3.Caption = "Field 3";
                this.columnfield3.MaxLength = 4;
                this.columnfield4.Caption = "Field 4";
                this.columnfield4.MaxLength = 21;
                this.columnfield5.Caption = "Field 5";
                this.columnfield5.MaxLength = 30;
                this.columnfield6.Caption = "Field 6";
                this.columnfield7.Caption = "Field 7";
                this.columnfield7.MaxLength = 50;
                this.columnfield8.Caption = "Field 8";
                this.columnfield8.MaxLength = 3;
                this.columnfield9.Caption = "Field 9";
                this.columnfield10.Caption = "Field 10";
                this.columnfield11.Caption = "Field 11";
                this.columnfield12.Caption = "Field 12";
                this.columnfield13.Caption = "Field 13";
                this.columnfield13.MaxLength = 50;
                this.columnfield14.Caption = "Field 14";
                this.columnfield14.MaxLength = 3;
                this.columnfield15.Caption = "Field 15";
                this.columnfield16.Caption = "Field 16";
                this.columnfield17.Caption = "Field 17";
                this.columnfield18.Caption = "Field 18";
                this.columnfield19.Caption = "Field 19";
                this.columnfield19.MaxLength = 2;
                this.columnfield20.Caption = "Field 20";
                this.columnfield20.MaxLength = 100;
                this.columnfield21.Caption = "Field 21";
                this.columnfield21.MaxLength = 200;
                this.columnfield22.Caption = "Field 22";
                this.columnfield23.Caption = "Field 23";
                this.columnfield23.MaxLength = 30;
                this.columnfield24.Caption = "Field 24";
                this.columnfield24.MaxLength = 200;
                this.columnfield25.Caption = "Field 25";
                this.columnfield25.MaxLength = 1;
                this.columnfield26.Caption = "Field 26";
                this.columnfield26.MaxLength = 1;
                this.columnfield27.Caption = "Field 27";
                this.columnfield27.MaxLength = 75;
                this.columnfield28.Caption = "Field 28";
                this.columnfield28.MaxLength = 10;
                this.columnfield29.Caption = "Field 29";
                this.columnfield29.MaxLength = 1;
                this.columnfield30.Caption = "Field 30";
                this.columnfield30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
