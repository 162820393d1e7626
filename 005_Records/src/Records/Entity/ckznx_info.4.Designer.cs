namespace Records.Entity {
    
    
    /// <summary>
    ///表示 ckznx 数据库的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_ckznx_info DataTable 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.tcPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcPID);
                this.tcpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcpch);
                this.tclx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tclx);
                this.tcsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcsj);
                this.tcrk = new global::System.Data.DataColumn("rk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcrk);
                this.tccz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tccz);
                this.tclj = new global::System.Data.DataColumn("lj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tclj);
                this.tcmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcmc);
                this.tccj = new global::System.Data.DataColumn("cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tccj);
                this.tcje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcje);
                this.tcsk = new global::System.Data.DataColumn("sk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcsk);
                this.tcys = new global::System.Data.DataColumn("ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcys);
                this.tczl = new global::System.Data.DataColumn("zl", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tczl);
                this.tcby1 = new global::System.Data.DataColumn("by1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcby1);
                this.tcby2 = new global::System.Data.DataColumn("by2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcby2);
                this.tcbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcbz);
                this.tcczy = new global::System.Data.DataColumn("czy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcczy);
                this.tckw = new global::System.Data.DataColumn("kw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tckw);
                this.tctjgh = new global::System.Data.DataColumn("tjgh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tctjgh);
                this.tctjxm = new global::System.Data.DataColumn("tjxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tctjxm);
                this.tctjsj = new global::System.Data.DataColumn("tjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tctjsj);
                this.tcbase_piccDataTable1sRow = new global::System.Data.DataColumn("base_piccDataTable1sRow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcbase_piccDataTable1sRow);
                this.tcytzDataTableSRow = new global::System.Data.DataColumn("ytzDataTableSRow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcytzDataTableSRow);
                this.tcYsckDataTableSRow = new global::System.Data.DataColumn("YsckDataTableSRow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcYsckDataTableSRow);
                this.tcColumn25 = new global::System.Data.DataColumn("Column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn25);
                this.tcColumn26 = new global::System.Data.DataColumn("Column26", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn26);
                this.tcColumn27 = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn27);
                this.tcColumn28 = new global::System.Data.DataColumn("Column28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn28);
                this.tcColumn29 = new global::System.Data.DataColumn("Column29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn29);
                this.tcColumn30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn30);
                this.tcColumn31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn31);
                this.tcColumn32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn32);
                this.tcColumn33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn33);
                this.tcColumn34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn34);
                this.tcColumn35 = new global::System.Data.DataColumn("Column35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn35);
                this.tcColumn36 = new global::System.Data.DataColumn("Column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn36);
                this.tcColumn37 = new global::System.Data.DataColumn("Column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn37);
                this.tcColumn38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn38);
                this.tcColumn39 = new global::System.Data.DataColumn("Column39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcColumn39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.tcPID}, true));
                this.tcPID.AllowDBNull = false;
                this.tcPID.Unique = true;
                this.tcPID.MaxLength = 2147483647;
                this.tcpch.Caption = "pch";
                this.tcpch.MaxLength = 6;
                this.tclx.Caption = "lx";
                this.tclx.MaxLength = 6;
                this.tcsj.Caption = "sj";
                this.tcsj.MaxLength = 10;
                this.tcrk.Caption = "rk";
                this.tcrk.MaxLength = 2;
                this.tccz.Caption = "cz";
                this.tccz.MaxLength = 50;
                this.tclj.Caption = "lj";
                this.tclj.MaxLength = 2;
                this.tcmc.Caption = "mc";
                this.tcmc.MaxLength = 20;
                this.tccj.Caption = "cj";
                this.tccj.MaxLength = 50;
                this.tcje.Caption = "je";
                this.tcje.MaxLength = 8;
                this.tcsk.Caption = "sk";
                this.tcsk.MaxLength = 10;
                this.tcys.Caption = "ys";
                this.tcys.MaxLength = 30;
                this.tczl.Caption = "zl";
                this.tcby1.Caption = "by1";
                this.tcby1.MaxLength = 12;
                this.tcby2.Caption = "by2";
                this.tcby2.MaxLength = 20;
                this.tcbz.Caption = "bz";
                this.tcbz.MaxLength = 8;
                this.tcczy.Caption = "czy";
                this.tckw.Caption = "kw";
                this.tctjgh.Caption = "tjgh";
                this.tctjxm.Caption = "tjxm";
                this.tctjsj.Caption = "tjsj";
                this.tcbase_piccDataTable1sRow.Caption = "base_piccDataTable1sRow";
                this.tcytzDataTableSRow.Caption = "ytzDataTableSRow";
                this.tcYsckDataTableSRow.Caption = "YsckDataTableSRow";
                this.tcYsckDataTableSRow.MaxLength = 20;
                this.tcColumn25.Caption = "Column25";
                this.tcColumn25.MaxLength = 18;
                this.tcColumn26.Caption = "Column26";
                this.tcColumn27.Caption = "Column27";
                this.tcColumn27.MaxLength = 4;
                this.tcColumn28.Caption = "Column28";
                this.tcColumn29.Caption = "Column29";
                this.tcColumn30.Caption = "Column30";
                this.tcColumn30.MaxLength = 200;
                this.tcColumn31.Caption = "Column31";
                this.tcColumn31.MaxLength = 20;
                this.tcColumn32.Caption = "Column32";
                this.tcColumn32.MaxLength = 1;
                this.tcColumn33.Caption = "Column33";
                this.tcColumn33.MaxLength = 1;
                this.tcColumn34.Caption = "Column34";
                this.tcColumn34.MaxLength = 1;
                this.tcColumn35.Caption = "Column35";
                this.tcColumn35.MaxLength = 1;
                this.tcColumn36.Caption = "Column36";
                this.tcColumn36.MaxLength = 10;
                this.tcColumn37.Caption = "Column37";
                this.tcColumn37.MaxLength = 75;
                this.tcColumn38.Caption = "Column38";
                this.tcColumn38.MaxLength = 20;
                this.tcColumn39.Caption = "Column39";
                this.tcColumn39.MaxLength = 20;
            }
        }

    }
}

#pragma warning restore 1591
