namespace Records.Entity {
    
    
    /// <summary>
    ///将类型化数据集表示为强类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///代表 t_syyk_ls 的类型化表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
				this.columnRid = new global::System.Data.DataColumn("Rid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRid);
				this.columnXlmc = new global::System.Data.DataColumn("Xlmc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXlmc);
				this.columnSydw = new global::System.Data.DataColumn("Sydw", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSydw);
				this.columnXlbm = new global::System.Data.DataColumn("Xlbm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXlbm);
				this.columnSbxh = new global::System.Data.DataColumn("Sbxh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSbxh);
				this.columnSbzt = new global::System.Data.DataColumn("Sbzt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSbzt);
				this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZt);
				this.columnSydc = new global::System.Data.DataColumn("Sydc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSydc);
				this.columnSsdw = new global::System.Data.DataColumn("Ssdw", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSsdw);
				this.columnXqzsl = new global::System.Data.DataColumn("Xqzsl", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXqzsl);
				this.columnSjzsl = new global::System.Data.DataColumn("Sjzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSjzsl);
				this.columnKssj = new global::System.Data.DataColumn("Kssj", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKssj);
				this.columnEbj = new global::System.Data.DataColumn("Ebj", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEbj);
				this.columnZj = new global::System.Data.DataColumn("Zj", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZj);
				this.columnCjs = new global::System.Data.DataColumn("Cjs", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCjs);
				this.columnLjgzl = new global::System.Data.DataColumn("Ljgzl", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLjgzl);
				this.columnKcsj = new global::System.Data.DataColumn("Kcsj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKcsj);
				this.columnXlzt = new global::System.Data.DataColumn("Xlzt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXlzt);
				this.columnYhl = new global::System.Data.DataColumn("Yhl", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYhl);
				this.columnSx = new global::System.Data.DataColumn("Sx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSx);
				this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnField21);
				this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnField22);
				this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnField23);
				this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnField24);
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
								this.columnRid}, true));
                this.columnRid.AutoIncrementSeed = -1;
                this.columnRid.AutoIncrementStep = -1;
                this.columnRid.AllowDBNull = false;
                this.columnRid.Unique = true;
                this.columnRid.Caption = "Rid";
                this.columnXlmc.Caption = "Xlmc";
                this.columnXlmc.MaxLength = 6;
                this.columnSydw.Caption = "Sydw";
                this.columnSydw.MaxLength = 6;
                this.columnXlbm.Caption = "Xlbm";
                this.columnXlbm.MaxLength = 4;
                this.columnSbxh.Caption = "Sbxh";
                this.columnSbxh.MaxLength = 30;
                this.columnSbzt.Caption = "Sbzt";
                this.columnZt.Caption = "Zt";
                this.columnZt.MaxLength = 20;
                this.columnSydc.Caption = "Sydc";
                this.columnSydc.MaxLength = 50;
                this.columnSsdw.Caption = "Ssdw";
                this.columnSsdw.MaxLength = 3;
                this.columnXqzsl.Caption = "Xqzsl";
                this.columnSjzsl.Caption = "Sjzsl";
                this.columnKssj.Caption = "Kssj";
                this.columnEbj.Caption = "Ebj";
                this.columnZj.Caption = "Zj";
                this.columnCjs.Caption = "Cjs";
                this.columnLjgzl.Caption = "Ljgzl";
                this.columnLjgzl.MaxLength = 40;
                this.columnKcsj.Caption = "Kcsj";
                this.columnKcsj.MaxLength = 40;
                this.columnXlzt.Caption = "Xlzt";
                this.columnXlzt.MaxLength = 50;
                this.columnYhl.Caption = "Yhl";
                this.columnYhl.MaxLength = 3;
                this.columnSx.Caption = "Sx";
                this.columnSx.MaxLength = 20;
                this.columnField21.Caption = "Field21";
                this.columnField21.MaxLength = 40;
                this.columnField22.Caption = "Field22";
                this.columnField23.Caption = "Field23";
                this.columnField24.Caption = "Field24";
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = "Field25";
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = "Field26";
                this.columnField26.MaxLength = 200;
                this.columnField27.Caption = "Field27";
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = "Field28";
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = "Field29";
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = "Field30";
                this.columnField30.MaxLength = 20;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_syyk_lsRow Newt_syyk_lsRow() {
				return ((t_syyk_lsRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new t_syyk_lsRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(t_syyk_lsRow);
			}
			
            /// <summary>
            ///采用新行引发 t_syyk_lsRowChange 事件。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_syyk_lsRowChanged != null)) {
                    this.t_syyk_lsRowChanged(this, new t_syyk_lsRowChangeEvent(((t_syyk_lsRow)(e.Row)), e.Action));
                }
            }
		}
	}
}

#pragma warning restore 1591
