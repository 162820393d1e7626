#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.IDcolumn = new global::System.Data.DataColumn("IDcolumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IDcolumn);
                this.zlbm = new global::System.Data.DataColumn("zlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zlbm);
                this.zlmc = new global::System.Data.DataColumn("zlmc", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zlmc);
                this.pc = new global::System.Data.DataColumn("pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pc);
                this.ghwph = new global::System.Data.DataColumn("ghwph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ghwph);
                this.field1 = new global::System.Data.DataColumn("field1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field1);
                this.field2 = new global::System.Data.DataColumn("field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field2);
                this.field3 = new global::System.Data.DataColumn("field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field3);
                this.field4 = new global::System.Data.DataColumn("field4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field4);
                this.field5 = new global::System.Data.DataColumn("field5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field5);
                this.field6 = new global::System.Data.DataColumn("field6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field6);
                this.field7 = new global::System.Data.DataColumn("field7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field7);
                this.field8 = new global::System.Data.DataColumn("field8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field8);
                this.field9 = new global::System.Data.DataColumn("field9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field9);
                this.qddbbh = new global::System.Data.DataColumn("qddbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qddbbh);
                this.qddbmc = new global::System.Data.DataColumn("qddbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qddbmc);
                this.shlch = new global::System.Data.DataColumn("shlch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shlch);
                this.dbdybh = new global::System.Data.DataColumn("dbdybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dbdybh);
                this.dbdymc = new global::System.Data.DataColumn("dbdymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dbdymc);
                this.shchch = new global::System.Data.DataColumn("shchch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shchch);
                this.shth = new global::System.Data.DataColumn("shth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shth);
                this.dbbz = new global::System.Data.DataColumn("dbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dbbz);
                this.sydw = new global::System.Data.DataColumn("sydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sydw);
                this.field10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field10);
                this.xtdcq = new global::System.Data.DataColumn("xtdcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xtdcq);
                this.field11 = new global::System.Data.DataColumn("field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field11);
                this.field12 = new global::System.Data.DataColumn("field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field12);
                this.yhfwndrs = new global::System.Data.DataColumn("yhfwndrs", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yhfwndrs);
                this.field13 = new global::System.Data.DataColumn("field13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field13);
                this.field14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field14);
                this.gcbz = new global::System.Data.DataColumn("gcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gcbz);
                this.field15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field15);
                this.field16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field16);
                this.field17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field17);
                this.field18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field18);
                this.field19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field19);
                this.field20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field20);
                this.field21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field21);
                this.field22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field22);
                this.field23 = new global::System.Data.DataColumn("field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field23);
                this.field24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field24);
                this.field25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field25);
                this.field26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field26);
                this.field27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field27);
                this.field28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field28);
                this.field29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field29);
                this.field30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field30);
                this.field31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field31);
                this.field32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field32);
                this.field33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field33);
                this.field34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field34);
                this.field35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field35);
                this.field36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field36);
                this.field37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field37);
                this.field38 = new global::System.Data.DataColumn("field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.field38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.IDcolumn}, true));
                this.IDcolumn.AllowDBNull = false;
                this.IDcolumn.Unique = true;
                this.IDcolumn.MaxLength = int.MaxValue;
                this.zlbm.Caption = Resources.StringTable.pvWfPt3kYfl(71266);
                this.zlbm.MaxLength = 6;
                this.zlmc.Caption = Resources.StringTable.pvWfPt3kYfl(20438);
                this.pc.Caption = Resources.StringTable.pvWfPt3kYfl(71280);
                this.pc.MaxLength = 80;
                this.ghwph.Caption = Resources.StringTable.pvWfPt3kYfl(71296);
                this.ghwph.MaxLength = 50;
                this.field1.Caption = Resources.StringTable.pvWfPt3kYfl(71312);
                this.field1.MaxLength = 10;
                this.field2.Caption = Resources.StringTable.pvWfPt3kYfl(71330);
                this.field2.MaxLength = 16;
                this.field3.Caption = Resources.StringTable.pvWfPt3kYfl(71338);
                this.field3.MaxLength = 16;
                this.field4.Caption = Resources.StringTable.pvWfPt3kYfl(71346);
                this.field4.MaxLength = 6;
                this.field5.Caption = Resources.StringTable.pvWfPt3kYfl(71354);
                this.field5.MaxLength = 50;
                this.field6.Caption = Resources.StringTable.pvWfPt3kYfl(71366);
                this.field6.MaxLength = 60;
                this.field7.Caption = Resources.StringTable.pvWfPt3kYfl(71382);
                this.field7.MaxLength = 60;
                this.field8.Caption = Resources.StringTable.pvWfPt3kYfl(71398);
                this.field8.MaxLength = 20;
                this.field9.Caption = Resources.StringTable.pvWfPt3kYfl(71416);
                this.field9.MaxLength = 20;
                this.qddbbh.Caption = Resources.StringTable.pvWfPt3kYfl(71432);
                this.qddbbh.MaxLength = 1;
                this.qddbmc.Caption = Resources.StringTable.pvWfPt3kYfl(71448);
                this.qddbmc.MaxLength = 11;
                this.shlch.Caption = Resources.StringTable.pvWfPt3kYfl(71468);
                this.shlch.MaxLength = 30;
                this.dbdybh.Caption = Resources.StringTable.pvWfPt3kYfl(71484);
                this.dbdybh.MaxLength = 20;
                this.dbdymc.Caption = Resources.StringTable.pvWfPt3kYfl(71504);
                this.dbdymc.MaxLength = 3;
                this.shchch.Caption = Resources.StringTable.pvWfPt3kYfl(71522);
                this.shchch.MaxLength = 2;
                this.shth.Caption = Resources.StringTable.pvWfPt3kYfl(71540);
                this.shth.MaxLength = 2;
                this.dbbz.Caption = Resources.StringTable.pvWfPt3kYfl(71558);
                this.dbbz.MaxLength = 1;
                this.sydw.Caption = Resources.StringTable.pvWfPt3kYfl(71576);
                this.sydw.MaxLength = 30;
                this.field10.Caption = Resources.StringTable.pvWfPt3kYfl(71592);
                this.field10.MaxLength = 1;
                this.xtdcq.Caption = Resources.StringTable.pvWfPt3kYfl(71608);
                this.xtdcq.MaxLength = 30;
                this.field11.Caption = Resources.StringTable.pvWfPt3kYfl(71626);
                this.field11.MaxLength = 50;
                this.field12.Caption = Resources.StringTable.pvWfPt3kYfl(71644);
                this.field12.MaxLength = 30;
                this.yhfwndrs.Caption = Resources.StringTable.pvWfPt3kYfl(71658);
                this.field13.Caption = Resources.StringTable.pvWfPt3kYfl(71674);
                this.field14.Caption = Resources.StringTable.pvWfPt3kYfl(71698);
                this.field14.MaxLength = 20;
                this.gcbz.Caption = Resources.StringTable.pvWfPt3kYfl(71714);
                this.gcbz.MaxLength = 30;
                this.field15.Caption = Resources.StringTable.pvWfPt3kYfl(71730);
                this.field15.MaxLength = 20;
                this.field16.Caption = Resources.StringTable.pvWfPt3kYfl(71750);
                this.field16.MaxLength = 20;
                this.field17.Caption = Resources.StringTable.pvWfPt3kYfl(71766);
                this.field17.MaxLength = 80;
                this.field18.Caption = Resources.StringTable.pvWfPt3kYfl(71782);
                this.field18.MaxLength = 30;
                this.field19.Caption = Resources.StringTable.pvWfPt3kYfl(71798);
                this.field19.MaxLength = 30;
                this.field20.Caption = Resources.StringTable.pvWfPt3kYfl(71812);
                this.field20.MaxLength = 20;
                this.field21.Caption = Resources.StringTable.pvWfPt3kYfl(71828);
                this.field21.MaxLength = 20;
                this.field22.Caption = Resources.StringTable.pvWfPt3kYfl(71842);
                this.field22.MaxLength = 30;
                this.field23.Caption = Resources.StringTable.pvWfPt3kYfl(71858);
                this.field23.MaxLength = 20;
                this.field24.Caption = Resources.StringTable.pvWfPt3kYfl(71874);
                this.field24.MaxLength = 20;
                this.field25.Caption = Resources.StringTable.pvWfPt3kYfl(71890);
                this.field25.MaxLength = 30;
                this.field26.Caption = Resources.StringTable.pvWfPt3kYfl(71908);
                this.field26.MaxLength = 30;
                this.field27.Caption = Resources.StringTable.pvWfPt3kYfl(54432);
                this.field27.MaxLength = 240;
                this.field28.Caption = Resources.StringTable.pvWfPt3kYfl(71922);
                this.field28.MaxLength = 2;
                this.field29.Caption = Resources.StringTable.pvWfPt3kYfl(71940);
                this.field29.MaxLength = 1;
                this.field30.Caption = Resources.StringTable.pvWfPt3kYfl(71958);
                this.field30.MaxLength = 20;
                this.field31.Caption = Resources.StringTable.pvWfPt3kYfl(71976);
                this.field31.MaxLength = 20;
                this.field32.Caption = Resources.StringTable.pvWfPt3kYfl(71994);
                this.field32.MaxLength = 1;
                this.field33.Caption = Resources.StringTable.pvWfPt3kYfl(72012);
                this.field33.MaxLength = 100;
                this.field34.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.field34.MaxLength = 1;
                this.field35.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.field35.MaxLength = 1;
                this.field36.Caption = Resources.StringTable.pvWfPt3kYfl(6092);
                this.field36.MaxLength = 20;
                this.field37.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.field37.MaxLength = 1;
                this.field38.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                this.field38.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
