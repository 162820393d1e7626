#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFp = new global::System.Data.DataColumn("Fp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFp);
                this.columnDw = new global::System.Data.DataColumn("Dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDw);
                this.columnCol3 = new global::System.Data.DataColumn("Col3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol3);
                this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt);
                this.columnKfRq = new global::System.Data.DataColumn("KfRq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKfRq);
                this.columnXh = new global::System.Data.DataColumn("Xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXh);
                this.columnHwhh = new global::System.Data.DataColumn("Hwhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHwhh);
                this.columnSl = new global::System.Data.DataColumn("Sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columnZl = new global::System.Data.DataColumn("Zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZl);
                this.columnDj = new global::System.Data.DataColumn("Dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj);
                this.columnGg = new global::System.Data.DataColumn("Gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGg);
                this.columnCol12 = new global::System.Data.DataColumn("Col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol12);
                this.columnCol13 = new global::System.Data.DataColumn("Col13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol13);
                this.columnJe = new global::System.Data.DataColumn("Je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJe);
                this.columnShl = new global::System.Data.DataColumn("Shl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShl);
                this.columnCol16 = new global::System.Data.DataColumn("Col16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol16);
                this.columnCol17 = new global::System.Data.DataColumn("Col17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol17);
                this.columnCol18 = new global::System.Data.DataColumn("Col18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol18);
                this.columnCol19 = new global::System.Data.DataColumn("Col19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol19);
                this.columnCol20 = new global::System.Data.DataColumn("Col20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol20);
                this.columnCol21 = new global::System.Data.DataColumn("Col21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol21);
                this.columnCol22 = new global::System.Data.DataColumn("Col22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol22);
                this.columnCol23 = new global::System.Data.DataColumn("Col23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol23);
                this.columnCol24 = new global::System.Data.DataColumn("Col24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol24);
                this.columnCol25 = new global::System.Data.DataColumn("Col25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol25);
                this.columnCol26 = new global::System.Data.DataColumn("Col26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol26);
                this.columnCol27 = new global::System.Data.DataColumn("Col27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol27);
                this.columnWz = new global::System.Data.DataColumn("Wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWz);
                this.columnLxdh = new global::System.Data.DataColumn("Lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxdh);
                this.columnCol30 = new global::System.Data.DataColumn("Col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol30);
                this.columnWlmc = new global::System.Data.DataColumn("Wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlmc);
                this.columnHyhh = new global::System.Data.DataColumn("Hyhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHyhh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnFp}, true));
                this.columnFp.AutoIncrementSeed = -1;
                this.columnFp.AutoIncrementStep = -1;
                this.columnFp.AllowDBNull = false;
                this.columnFp.Unique = true;
                this.columnFp.Caption = "Fp";
                this.columnDw.Caption = "Dw";
                this.columnDw.MaxLength = 6;
                this.columnCol3.Caption = "Col3";
                this.columnCol3.MaxLength = 6;
                this.columnZt.Caption = "Zt";
                this.columnZt.MaxLength = 4;
                this.columnKfRq.Caption = "KfRq";
                this.columnXh.Caption = "Xh";
                this.columnXh.MaxLength = 12;
                this.columnHwhh.Caption = "Hwhh";
                this.columnHwhh.MaxLength = 20;
                this.columnSl.Caption = "Sl";
                this.columnZl.Caption = "Zl";
                this.columnDj.Caption = "Dj";
                this.columnGg.Caption = "Gg";
                this.columnGg.MaxLength = 50;
                this.columnCol12.Caption = "Col12";
                this.columnCol12.MaxLength = 3;
                this.columnCol13.Caption = "Col13";
                this.columnJe.Caption = "Je";
                this.columnShl.Caption = "Shl";
                this.columnCol16.Caption = "Col16";
                this.columnCol17.Caption = "Col17";
                this.columnCol18.Caption = "Col18";
                this.columnCol19.Caption = "Col19";
                this.columnCol20.Caption = "Col20";
                this.columnCol21.Caption = "Col21";
                this.columnCol22.Caption = "Col22";
                this.columnCol23.Caption = "Col23";
                this.columnCol24.Caption = "Col24";
                this.columnCol25.Caption = "Col25";
                this.columnCol25.MaxLength = 6;
                this.columnCol26.Caption = "Col26";
                this.columnCol26.MaxLength = 1;
                this.columnCol27.Caption = "Col27";
                this.columnCol27.MaxLength = 1;
                this.columnWz.Caption = "Wz";
                this.columnWz.MaxLength = 30;
                this.columnLxdh.Caption = "Lxdh";
                this.columnLxdh.MaxLength = 200;
                this.columnCol30.Caption = "Col30";
                this.columnCol30.MaxLength = 1;
                this.columnWlmc.Caption = "Wlmc";
                this.columnWlmc.MaxLength = 75;
                this.columnHyhh.Caption = "Hyhh";
                this.columnHyhh.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_lsRow Newt_gjys_lsRow() {
                return ((t_gjys_lsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_gjys_lsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_gjys_lsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_gjys_lsRowChanged != null)) {
                    this.t_gjys_lsRowChanged(this, new t_gjys_lsRowChangeEvent(((t_gjys_lsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
