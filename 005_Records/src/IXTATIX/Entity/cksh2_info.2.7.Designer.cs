namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnckslbh = new global::System.Data.DataColumn("ckslbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckslbh);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnCol4 = new global::System.Data.DataColumn("Col4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol4);
                this.columnCol5 = new global::System.Data.DataColumn("Col5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol5);
                this.columnCol6 = new global::System.Data.DataColumn("Col6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol6);
                this.columnrksj = new global::System.Data.DataColumn("rksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksj);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columngysmc = new global::System.Data.DataColumn("gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysmc);
                this.columngysbm = new global::System.Data.DataColumn("gysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbm);
                this.columncksl = new global::System.Data.DataColumn("cksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columnfhsl = new global::System.Data.DataColumn("fhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhsl);
                this.columnckjldh = new global::System.Data.DataColumn("ckjldh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjldh);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnCol15 = new global::System.Data.DataColumn("Col15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol15);
                this.columnWlmc = new global::System.Data.DataColumn("Wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlmc);
                this.columnFormat = new global::System.Data.DataColumn("Format", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormat);
                this.columnPzlsh = new global::System.Data.DataColumn("Pzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPzlsh);
                this.columnWlckdh = new global::System.Data.DataColumn("Wlckdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlckdh);
                this.columnCklx = new global::System.Data.DataColumn("Cklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCklx);
                this.columnKhhm = new global::System.Data.DataColumn("Khhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhhm);
                this.columnKhmc = new global::System.Data.DataColumn("Khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhmc);
                this.columnKhzkfs = new global::System.Data.DataColumn("Khzkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhzkfs);
                this.columnCol24 = new global::System.Data.DataColumn("Col24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol24);
                this.columnCol25 = new global::System.Data.DataColumn("Col25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol25);
                this.columnCol26 = new global::System.Data.DataColumn("Col26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol26);
                this.columnHhbm = new global::System.Data.DataColumn("Hhbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHhbm);
                this.columnHhmc = new global::System.Data.DataColumn("Hhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHhmc);
                this.columnhhph = new global::System.Data.DataColumn("hhph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhph);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnhhxh = new global::System.Data.DataColumn("hhxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhxh);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnZt2 = new global::System.Data.DataColumn("Zt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt2);
                this.columnSflx = new global::System.Data.DataColumn("Sflx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSflx);
                this.columnWlbm = new global::System.Data.DataColumn("Wlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlbm);
                this.columnKcbm = new global::System.Data.DataColumn("Kcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcbm);
                this.columnckd = new global::System.Data.DataColumn("ckd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 2147483647;
                this.columnckslbh.Caption = "ckslbh";
                this.columnckslbh.MaxLength = 6;
                this.columnlsh.Caption = "lsh";
                this.columnlsh.MaxLength = 2;
                this.columnCol4.Caption = "Col4";
                this.columnCol4.MaxLength = 4;
                this.columnCol5.Caption = "Col5";
                this.columnCol5.MaxLength = 21;
                this.columnCol6.Caption = "Col6";
                this.columnCol6.MaxLength = 30;
                this.columnrksj.Caption = "rksj";
                this.columndjh.Caption = "djh";
                this.columndjh.MaxLength = 50;
                this.columngysmc.Caption = "gysmc";
                this.columngysmc.MaxLength = 3;
                this.columngysbm.Caption = "gysbm";
                this.columncksl.Caption = "cksl";
                this.columnfhsl.Caption = "fhsl";
                this.columnckjldh.Caption = "ckjldh";
                this.columnzt.Caption = "zt";
                this.columnzt.MaxLength = 30;
                this.columnCol15.Caption = "Col15";
                this.columnWlmc.Caption = "Wlmc";
                this.columnWlmc.MaxLength = 50;
                this.columnFormat.Caption = "Format";
                this.columnFormat.MaxLength = 8;
                this.columnPzlsh.Caption = "Pzlsh";
                this.columnWlckdh.Caption = "Wlckdh";
                this.columnWlckdh.MaxLength = 4;
                this.columnCklx.Caption = "Cklx";
                this.columnCklx.MaxLength = 22;
                this.columnKhhm.Caption = "Khhm";
                this.columnKhhm.MaxLength = 50;
                this.columnKhmc.Caption = "Khmc";
                this.columnKhmc.MaxLength = 3;
                this.columnKhzkfs.Caption = "Khzkfs";
                this.columnCol24.Caption = "Col24";
                this.columnCol25.Caption = "Col25";
                this.columnCol26.Caption = "Col26";
                this.columnHhbm.Caption = "Hhbm";
                this.columnHhbm.MaxLength = 20;
                this.columnHhmc.Caption = "Hhmc";
                this.columnHhmc.MaxLength = 30;
                this.columnhhph.Caption = "hhph";
                this.columnhhph.MaxLength = 50;
                this.columngg.Caption = "gg";
                this.columngg.MaxLength = 50;
                this.columnhhxh.Caption = "hhxh";
                this.columnhhxh.MaxLength = 200;
                this.columndw.Caption = "dw";
                this.columndw.MaxLength = 1;
                this.columnZt2.Caption = "Zt2";
                this.columnZt2.MaxLength = 1;
                this.columnSflx.Caption = "Sflx";
                this.columnSflx.MaxLength = 75;
                this.columnWlbm.Caption = "Wlbm";
                this.columnWlbm.MaxLength = 10;
                this.columnKcbm.Caption = "Kcbm";
                this.columnKcbm.MaxLength = 1;
                this.columnckd.Caption = "ckd";
                this.columnckd.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
