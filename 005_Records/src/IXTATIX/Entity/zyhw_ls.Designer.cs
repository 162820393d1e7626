namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zyhw_ls : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_lsDataTable : global::System.Data.TypedTableBase<t_zyhw_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                this.columnB8 = new global::System.Data.DataColumn("B8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8);
                this.columnB9 = new global::System.Data.DataColumn("B9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB9);
                this.columnB10 = new global::System.Data.DataColumn("B10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB10);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB14 = new global::System.Data.DataColumn("B14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB14);
                this.columnB15 = new global::System.Data.DataColumn("B15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB15);
                this.columnB16 = new global::System.Data.DataColumn("B16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB16);
                this.columnB17 = new global::System.Data.DataColumn("B17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB17);
                this.columnB18 = new global::System.Data.DataColumn("B18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB18);
                this.columnB19 = new global::System.Data.DataColumn("B19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB19);
                this.columnB20 = new global::System.Data.DataColumn("B20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB20);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnzyid = new global::System.Data.DataColumn("zyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyid);
                this.columnzydm = new global::System.Data.DataColumn("zydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydm);
                this.columnzymc = new global::System.Data.DataColumn("zymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzymc);
                this.columnN01 = new global::System.Data.DataColumn("N01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN01);
                this.columnN02 = new global::System.Data.DataColumn("N02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN02);
                this.columnN03 = new global::System.Data.DataColumn("N03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN03);
                this.columnN04 = new global::System.Data.DataColumn("N04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN04);
                this.columnN05 = new global::System.Data.DataColumn("N05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN05);
                this.columnN06 = new global::System.Data.DataColumn("N06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN06);
                this.columnN07 = new global::System.Data.DataColumn("N07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN07);
                this.columnN08 = new global::System.Data.DataColumn("N08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN08);
                this.columnN09 = new global::System.Data.DataColumn("N09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN09);
                this.columnN010 = new global::System.Data.DataColumn("N010", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN010);
                this.columnN011 = new global::System.Data.DataColumn("N011", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN011);
                this.columnN012 = new global::System.Data.DataColumn("N012", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN012);
                this.columnN013 = new global::System.Data.DataColumn("N013", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN013);
                this.columnN014 = new global::System.Data.DataColumn("N014", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN014);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh}, true);
                this.Constraints.Add(this.constraint1);
                this.columnB1.AllowDBNull = false;
                this.columnB1.MaxLength = 25;
                this.columnB2.MaxLength = 30;
                this.columnB3.MaxLength = 30;
                this.columnB4.MaxLength = 30;
                this.columnB5.MaxLength = 30;
                this.columnB6.MaxLength = 30;
                this.columnB7.MaxLength = 30;
                this.columnB8.MaxLength = 30;
                this.columnB9.MaxLength = 30;
                this.columnB10.MaxLength = 30;
                this.columnB11.MaxLength = 30;
                this.columnB12.MaxLength = 30;
                this.columnB13.MaxLength = 30;
                this.columnB14.MaxLength = 30;
                this.columnB15.MaxLength = 30;
                this.columnB16.MaxLength = 500;
                this.columnB17.MaxLength = 30;
                this.columnB18.MaxLength = 30;
                this.columnB19.MaxLength = 100;
                this.columnB20.MaxLength = 500;
                this.columnB21.MaxLength = 80;
                this.columnzyid.AllowDBNull = false;
                this.columnzyid.ReadOnly = true;
                this.columnzyid.MaxLength = 25;
                this.columnzydm.MaxLength = 25;
                this.columnzymc.MaxLength = 50;
                this.columnN01.AllowDBNull = false;
                this.columnN01.DefaultValue = 2;
                this.columnN02.AllowDBNull = false;
                this.columnN02.DefaultValue = 1;
                this.columnN03.AllowDBNull = false;
                this.columnN03.DefaultValue = 1;
                this.columnN04.AllowDBNull = false;
                this.columnN04.DefaultValue = 1;
                this.columnN05.AllowDBNull = false;
                this.columnN05.DefaultValue = 20;
                this.columnN06.AllowDBNull = false;
                this.columnN06.DefaultValue = 1;
                this.columnN07.AllowDBNull = false;
                this.columnN07.DefaultValue = 20;
                this.columnN08.AllowDBNull = false;
                this.columnN08.DefaultValue = 200;
                this.columnN09.AllowDBNull = false;
                this.columnN09.DefaultValue = 8;
                this.columnN010.AllowDBNull = false;
                this.columnN010.DefaultValue = 4;
                this.columnN011.AllowDBNull = false;
                this.columnN011.DefaultValue = 6;
                this.columnN012.AllowDBNull = false;
                this.columnN012.DefaultValue = 1;
                this.columnN013.AllowDBNull = false;
                this.columnN013.DefaultValue = 20;
                this.columnN014.AllowDBNull = false;
                this.columnN014.DefaultValue = 40;
                this.columnxh.AllowDBNull = false;
                this.columnxh.AutoIncrement = true;
                this.columnxh.AutoIncrementSeed = -1;
                this.columnxh.AutoIncrementStep = -1;
                this.columnxh.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_lsRow Newt_zyhw_lsRow() {
                return ((t_zyhw_lsRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
