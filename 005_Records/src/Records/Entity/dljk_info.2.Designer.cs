namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnstation18 = new global::System.Data.DataColumn("station18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstation18);
                this.columngxh = new global::System.Data.DataColumn("gxh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxh);
                this.columnjkbh = new global::System.Data.DataColumn("jkbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbh);
                this.columnz_bw = new global::System.Data.DataColumn("z_bw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_bw);
                this.columnws = new global::System.Data.DataColumn("ws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnws);
                this.columnjkms = new global::System.Data.DataColumn("jkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkms);
                this.columnmcs = new global::System.Data.DataColumn("mcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcs);
                this.columndlzl = new global::System.Data.DataColumn("dlzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzl);
                this.columnjkfl = new global::System.Data.DataColumn("jkfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfl);
                this.columnsjzt = new global::System.Data.DataColumn("sjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzt);
                this.columnzdmc = new global::System.Data.DataColumn("zdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdmc);
                this.columnjklx = new global::System.Data.DataColumn("jklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjklx);
                this.columnfwlj = new global::System.Data.DataColumn("fwlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwlj);
                this.columndmfw = new global::System.Data.DataColumn("dmfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmfw);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnms_0 = new global::System.Data.DataColumn("ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms_0);
                this.columnZDY1 = new global::System.Data.DataColumn("ZDY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY1);
                this.columnZDY2 = new global::System.Data.DataColumn("ZDY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY2);
                this.columnZDY3 = new global::System.Data.DataColumn("ZDY3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY3);
                this.columnZDY4 = new global::System.Data.DataColumn("ZDY4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY4);
                this.columnZDY5 = new global::System.Data.DataColumn("ZDY5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY5);
                this.columnZDY6 = new global::System.Data.DataColumn("ZDY6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY6);
                this.columnZDY7 = new global::System.Data.DataColumn("ZDY7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY7);
                this.columnZDY8 = new global::System.Data.DataColumn("ZDY8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY8);
                this.columnZDY9 = new global::System.Data.DataColumn("ZDY9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY9);
                this.columnZDY10 = new global::System.Data.DataColumn("ZDY10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY10);
                this.columnZDY11 = new global::System.Data.DataColumn("ZDY11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY11);
                this.columnZDY12 = new global::System.Data.DataColumn("ZDY12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY12);
                this.columnZDY13 = new global::System.Data.DataColumn("ZDY13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY13);
                this.columnZDY14 = new global::System.Data.DataColumn("ZDY14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY14);
                this.columnZDY15 = new global::System.Data.DataColumn("ZDY15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY15);
                this.columnZDY16 = new global::System.Data.DataColumn("ZDY16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY16);
                this.columnZDY17 = new global::System.Data.DataColumn("ZDY17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY17);
                this.columnZDY18 = new global::System.Data.DataColumn("ZDY18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY18);
                this.columnprocID = new global::System.Data.DataColumn("procID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnstation18.AllowDBNull = false;
                this.columnstation18.MaxLength = 20;
                this.columngxh.AutoIncrement = true;
                this.columngxh.AutoIncrementSeed = -1;
                this.columngxh.AutoIncrementStep = -1;
                this.columngxh.AllowDBNull = false;
                this.columngxh.ReadOnly = true;
                this.columnjkbh.AllowDBNull = false;
                this.columnjkbh.MaxLength = 60;
                this.columnz_bw.AllowDBNull = false;
                this.columnz_bw.MaxLength = 30;
                this.columnws.AllowDBNull = false;
                this.columnws.MaxLength = 20;
                this.columnjkms.AllowDBNull = false;
                this.columnjkms.MaxLength = 80;
                this.columnmcs.AllowDBNull = false;
                this.columnmcs.MaxLength = 6;
                this.columndlzl.AllowDBNull = false;
                this.columndlzl.MaxLength = 8;
                this.columnjkfl.AllowDBNull = false;
                this.columnjkfl.MaxLength = 10;
                this.columnsjzt.AllowDBNull = false;
                this.columnsjzt.MaxLength = 1;
                this.columnzdmc.AllowDBNull = false;
                this.columnzdmc.MaxLength = 50;
                this.columnjklx.AllowDBNull = false;
                this.columnjklx.MaxLength = 1;
                this.columnfwlj.AllowDBNull = false;
                this.columnfwlj.MaxLength = 128;
                this.columndmfw.AllowDBNull = false;
                this.columndmfw.MaxLength = 30;
                this.columnjssj.AllowDBNull = false;
                this.columnjssj.MaxLength = 21;
                this.columnms_0.Caption = "ms";
                this.columnms_0.AllowDBNull = false;
                this.columnms_0.MaxLength = 200;
                this.columnZDY1.AllowDBNull = false;
                this.columnZDY1.MaxLength = 20;
                this.columnZDY2.AutoIncrementSeed = 0;
                this.columnZDY2.AutoIncrementStep = 0;
                this.columnZDY2.AllowDBNull = false;
                this.columnZDY3.AutoIncrementSeed = 0;
                this.columnZDY3.AutoIncrementStep = 0;
                this.columnZDY3.AllowDBNull = false;
                this.columnZDY4.AllowDBNull = false;
                this.columnZDY4.MaxLength = 20;
                this.columnZDY5.AllowDBNull = false;
                this.columnZDY5.MaxLength = 1;
                this.columnZDY6.AllowDBNull = false;
                this.columnZDY6.MaxLength = 2;
                this.columnZDY7.AllowDBNull = false;
                this.columnZDY7.MaxLength = 20;
                this.columnZDY8.AllowDBNull = false;
                this.columnZDY8.MaxLength = 30;
                this.columnZDY9.AllowDBNull = false;
                this.columnZDY9.MaxLength = 30;
                this.columnZDY10.AllowDBNull = false;
                this.columnZDY10.MaxLength = 20;
                this.columnZDY11.AllowDBNull = false;
                this.columnZDY11.MaxLength = 30;
                this.columnZDY12.AllowDBNull = false;
                this.columnZDY12.MaxLength = 30;
                this.columnZDY13.AllowDBNull = false;
                this.columnZDY13.MaxLength = 30;
                this.columnZDY14.AutoIncrementSeed = 1;
                this.columnZDY14.AutoIncrementStep = 1;
                this.columnZDY14.AllowDBNull = false;
                this.columnZDY15.AllowDBNull = false;
                this.columnZDY15.MaxLength = 20;
                this.columnZDY16.AllowDBNull = false;
                this.columnZDY16.MaxLength = 20;
                this.columnZDY17.AllowDBNull = false;
                this.columnZDY17.MaxLength = 20;
                this.columnZDY18.AllowDBNull = false;
                this.columnZDY18.MaxLength = 30;
                this.columnprocID.AllowDBNull = false;
                this.columnprocID.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljk_infoRow Newt_dljk_infoRow() {
                return ((t_dljk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dljk_infoRow(builder);
            }
        }
    }
}
