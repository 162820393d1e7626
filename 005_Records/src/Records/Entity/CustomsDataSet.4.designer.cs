#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnjlbh = new global::System.Data.DataColumn("jlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbh);
                this.columnlshz = new global::System.Data.DataColumn("lshz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlshz);
                this.columnstuff_ty = new global::System.Data.DataColumn("stuff_ty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstuff_ty);
                this.columnstuff_code = new global::System.Data.DataColumn("stuff_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstuff_code);
                this.columnmy_c_nm = new global::System.Data.DataColumn("my_c_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmy_c_nm);
                this.columnl_gongli = new global::System.Data.DataColumn("l_gongli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_gongli);
                this.columnyujijh_ksrq = new global::System.Data.DataColumn("yujijh_ksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyujijh_ksrq);
                this.columnnb_sj = new global::System.Data.DataColumn("nb_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnb_sj);
                this.columnnb_jhsj = new global::System.Data.DataColumn("nb_jhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnb_jhsj);
                this.columnnb_jgsj = new global::System.Data.DataColumn("nb_jgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnb_jgsj);
                this.columnhchangdi = new global::System.Data.DataColumn("hchangdi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhchangdi);
                this.columnis_sj = new global::System.Data.DataColumn("is_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_sj);
                this.columnis_jksj = new global::System.Data.DataColumn("is_jksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_jksj);
                this.columnis_jmsj = new global::System.Data.DataColumn("is_jmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_jmsj);
                this.columnis_chbz = new global::System.Data.DataColumn("is_chbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_chbz);
                this.columnrailtype = new global::System.Data.DataColumn("railtype", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrailtype);
                this.columnyujijh_jzrq = new global::System.Data.DataColumn("yujijh_jzrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyujijh_jzrq);
                this.columnroadname = new global::System.Data.DataColumn("roadname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroadname);
                this.columnjlh = new global::System.Data.DataColumn("jlh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlh);
                this.columnyz_changdu = new global::System.Data.DataColumn("yz_changdu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_changdu);
                this.columnys_zhuangtai = new global::System.Data.DataColumn("ys_zhuangtai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_zhuangtai);
                this.columnys_jgr = new global::System.Data.DataColumn("ys_jgr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_jgr);
                this.columnyz_ccdd = new global::System.Data.DataColumn("yz_ccdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_ccdd);
                this.columnbngz = new global::System.Data.DataColumn("bngz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbngz);
                this.columnqshj = new global::System.Data.DataColumn("qshj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqshj);
                this.columnqchj = new global::System.Data.DataColumn("qchj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqchj);
                this.columnsn_bz = new global::System.Data.DataColumn("sn_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsn_bz);
                this.columnextra1 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra1);
                this.columnextra2 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnjlbh}, true));
                this.columnjlbh.AllowDBNull = false;
                this.columnjlbh.Unique = true;
                this.columnjlbh.Caption = StringTable.Strings.Get(286236);
                this.columnjlbh.MaxLength = 2147483647;
                this.columnlshz.Caption = StringTable.Strings.Get(854);
                this.columnlshz.MaxLength = 6;
                this.columnstuff_ty.Caption = StringTable.Strings.Get(28310);
                this.columnstuff_ty.MaxLength = 6;
                this.columnstuff_code.Caption = StringTable.Strings.Get(896);
                this.columnstuff_code.MaxLength = 4;
                this.columnmy_c_nm.Caption = StringTable.Strings.Get(286254);
                this.columnmy_c_nm.MaxLength = 20;
                this.columnl_gongli.Caption = StringTable.Strings.Get(211046);
                this.columnl_gongli.MaxLength = 21;
                this.columnyujijh_ksrq.Caption = StringTable.Strings.Get(286274);
                this.columnyujijh_ksrq.MaxLength = 20;
                this.columnnb_sj.Caption = StringTable.Strings.Get(286294);
                this.columnnb_sj.MaxLength = 12;
                this.columnnb_jhsj.Caption = StringTable.Strings.Get(286314);
                this.columnnb_jhsj.MaxLength = 20;
                this.columnnb_jgsj.Caption = StringTable.Strings.Get(286334);
                this.columnnb_jgsj.MaxLength = 8;
                this.columnhchangdi.Caption = StringTable.Strings.Get(286352);
                this.columnis_sj.Caption = StringTable.Strings.Get(28372);
                this.columnis_sj.MaxLength = 50;
                this.columnis_jksj.Caption = StringTable.Strings.Get(321142);
                this.columnis_jksj.MaxLength = 3;
                this.columnis_jmsj.Caption = StringTable.Strings.Get(28386);
                this.columnis_chbz.Caption = StringTable.Strings.Get(286376);
                this.columnrailtype.Caption = StringTable.Strings.Get(1198);
                this.columnyujijh_jzrq.Caption = StringTable.Strings.Get(286402);
                this.columnroadname.Caption = StringTable.Strings.Get(1250);
                this.columnjlh.Caption = StringTable.Strings.Get(286430);
                this.columnyz_changdu.Caption = StringTable.Strings.Get(286456);
                this.columnys_zhuangtai.Caption = StringTable.Strings.Get(286484);
                this.columnys_zhuangtai.MaxLength = 12;
                this.columnys_jgr.Caption = StringTable.Strings.Get(286500);
                this.columnyz_ccdd.Caption = StringTable.Strings.Get(286530);
                this.columnyz_ccdd.MaxLength = 1;
                this.columnbngz.Caption = StringTable.Strings.Get(1566);
                this.columnbngz.MaxLength = 1;
                this.columnqshj.Caption = StringTable.Strings.Get(1582);
                this.columnqshj.MaxLength = 200;
                this.columnqchj.Caption = StringTable.Strings.Get(24064);
                this.columnqchj.MaxLength = 75;
                this.columnsn_bz.Caption = StringTable.Strings.Get(24076);
                this.columnsn_bz.MaxLength = 20;
                this.columnextra1.Caption = StringTable.Strings.Get(60086);
                this.columnextra1.MaxLength = 1;
                this.columnextra2.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_fkRow Newt_ljjk_fkRow() {
                return ((t_ljjk_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
