namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnsyyk_fk_dhbh = new global::System.Data.DataColumn("syyk_fk_dhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_dhbh);
                this.columnsyyk_fk_zdrq = new global::System.Data.DataColumn("syyk_fk_zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_zdrq);
                this.columnsyyk_fk_zdr = new global::System.Data.DataColumn("syyk_fk_zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_zdr);
                this.columnsyyk_fk_rzdh = new global::System.Data.DataColumn("syyk_fk_rzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_rzdh);
                this.columnsyyk_fk_khbh = new global::System.Data.DataColumn("syyk_fk_khbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_khbh);
                this.columnsyyk_fk_khmc = new global::System.Data.DataColumn("syyk_fk_khmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_khmc);
                this.columnsyyk_fk_xgmd = new global::System.Data.DataColumn("syyk_fk_xgmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_xgmd);
                this.columnsyyk_fk_xhmd = new global::System.Data.DataColumn("syyk_fk_xhmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_xhmd);
                this.columnsyyk_fk_ckbh = new global::System.Data.DataColumn("syyk_fk_ckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_ckbh);
                this.columnsyyk_fk_fsfs = new global::System.Data.DataColumn("syyk_fk_fsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_fsfs);
                this.columnsyyk_fk_shr = new global::System.Data.DataColumn("syyk_fk_shr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_shr);
                this.columnsyyk_fk_shrq = new global::System.Data.DataColumn("syyk_fk_shrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_shrq);
                this.columnsyyk_fk_ywmc = new global::System.Data.DataColumn("syyk_fk_ywmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_ywmc);
                this.columnsyyk_fk_bz = new global::System.Data.DataColumn("syyk_fk_bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_bz);
                this.columnsyyk_fk_lrrq = new global::System.Data.DataColumn("syyk_fk_lrrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_lrrq);
                this.columnsyyk_fk_lrr = new global::System.Data.DataColumn("syyk_fk_lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_lrr);
                this.columnsyyk_fk_shsj = new global::System.Data.DataColumn("syyk_fk_shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_shsj);
                this.columnsyyk_fk_tfrq = new global::System.Data.DataColumn("syyk_fk_tfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_tfrq);
                this.columnsyyk_fk_tfr = new global::System.Data.DataColumn("syyk_fk_tfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_fk_tfr);
                this.columnDsbh = new global::System.Data.DataColumn("Dsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDsbh);
                this.columnGysbh = new global::System.Data.DataColumn("Gysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGysbh);
                this.columnjybz = new global::System.Data.DataColumn("jybz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybz);
                this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrq);
                this.columnMakeguid = new global::System.Data.DataColumn("Makeguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeguid);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnSjrq = new global::System.Data.DataColumn("Sjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjrq);
                this.columnKhlb = new global::System.Data.DataColumn("Khlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhlb);
                this.columnspzt = new global::System.Data.DataColumn("spzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspzt);
                this.columnCfgno = new global::System.Data.DataColumn("Cfgno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCfgno);
                this.columnHczt = new global::System.Data.DataColumn("Hczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHczt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_t_syyk_fk", new global::System.Data.DataColumn[] {
                                this.columnsyyk_fk_dhbh}, true));
                this.columnsyyk_fk_dhbh.AutoIncrementSeed = -1;
                this.columnsyyk_fk_dhbh.AutoIncrementStep = -1;
                this.columnsyyk_fk_dhbh.AllowDBNull = false;
                this.columnsyyk_fk_dhbh.Unique = true;
                this.columnsyyk_fk_dhbh.Caption = "syyk_fk_dhbh";
                this.columnsyyk_fk_zdrq.Caption = "syyk_fk_zdrq";
                this.columnsyyk_fk_zdrq.MaxLength = 6;
                this.columnsyyk_fk_zdr.Caption = "syyk_fk_zdr";
                this.columnsyyk_fk_zdr.MaxLength = 6;
                this.columnsyyk_fk_rzdh.Caption = "syyk_fk_rzdh";
                this.columnsyyk_fk_rzdh.MaxLength = 4;
                this.columnsyyk_fk_khbh.Caption = "syyk_fk_khbh";
                this.columnsyyk_fk_khbh.MaxLength = 30;
                this.columnsyyk_fk_khmc.Caption = "syyk_fk_khmc";
                this.columnsyyk_fk_xgmd.Caption = "syyk_fk_xgmd";
                this.columnsyyk_fk_xgmd.MaxLength = 20;
                this.columnsyyk_fk_xhmd.Caption = "syyk_fk_xhmd";
                this.columnsyyk_fk_xhmd.MaxLength = 50;
                this.columnsyyk_fk_ckbh.Caption = "syyk_fk_ckbh";
                this.columnsyyk_fk_ckbh.MaxLength = 3;
                this.columnsyyk_fk_fsfs.Caption = "syyk_fk_fsfs";
                this.columnsyyk_fk_shr.Caption = "syyk_fk_shr";
                this.columnsyyk_fk_shrq.Caption = "syyk_fk_shrq";
                this.columnsyyk_fk_ywmc.Caption = "syyk_fk_ywmc";
                this.columnsyyk_fk_bz.Caption = "syyk_fk_bz";
                this.columnsyyk_fk_lrrq.Caption = "syyk_fk_lrrq";
                this.columnsyyk_fk_lrr.Caption = "syyk_fk_lrr";
                this.columnsyyk_fk_lrr.MaxLength = 40;
                this.columnsyyk_fk_shsj.Caption = "syyk_fk_shsj";
                this.columnsyyk_fk_shsj.MaxLength = 40;
                this.columnsyyk_fk_tfrq.Caption = "syyk_fk_tfrq";
                this.columnsyyk_fk_tfrq.MaxLength = 50;
                this.columnsyyk_fk_tfr.Caption = "syyk_fk_tfr";
                this.columnsyyk_fk_tfr.MaxLength = 3;
                this.columnDsbh.Caption = "Dsbh";
                this.columnDsbh.MaxLength = 20;
                this.columnGysbh.Caption = "Gysbh";
                this.columnGysbh.MaxLength = 40;
                this.columnjybz.Caption = "jybz";
                this.columnjsrq.Caption = "jsrq";
                this.columnMakeguid.Caption = "Makeguid";
                this.columnMakeguid.MaxLength = 1;
                this.columnMail.Caption = "Mail";
                this.columnMail.MaxLength = 1;
                this.columnSjrq.Caption = "Sjrq";
                this.columnSjrq.MaxLength = 200;
                this.columnKhlb.Caption = "Khlb";
                this.columnKhlb.MaxLength = 75;
                this.columnspzt.Caption = "spzt";
                this.columnspzt.MaxLength = 20;
                this.columnCfgno.Caption = "Cfgno";
                this.columnCfgno.MaxLength = 1;
                this.columnHczt.Caption = "Hczt";
                this.columnHczt.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
