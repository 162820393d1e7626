#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnjh_bh = new global::System.Data.DataColumn("jh_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_bh);
                this.columnckdm = new global::System.Data.DataColumn("ckdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdm);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columncgy = new global::System.Data.DataColumn("cgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgy);
                this.columncgymc = new global::System.Data.DataColumn("cgymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgymc);
                this.columndefardate = new global::System.Data.DataColumn("defardate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefardate);
                this.columncgysh = new global::System.Data.DataColumn("cgysh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgysh);
                this.columncgyshmc = new global::System.Data.DataColumn("cgyshmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgyshmc);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnjh_dj = new global::System.Data.DataColumn("jh_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_dj);
                this.columnjh_sl = new global::System.Data.DataColumn("jh_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_sl);
                this.columnjh_je = new global::System.Data.DataColumn("jh_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_je);
                this.columnshrmc = new global::System.Data.DataColumn("shrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrmc);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnychk = new global::System.Data.DataColumn("ychk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnychk);
                this.columnychkmc = new global::System.Data.DataColumn("ychkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnychkmc);
                this.columnjhzt = new global::System.Data.DataColumn("jhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzt);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjh_bh}, true));
                this.columnjh_bh.AllowDBNull = false;
                this.columnjh_bh.Unique = true;
                this.columnjh_bh.Caption = "Caption01";
                this.columnjh_bh.MaxLength = 2147483647;
                this.columnckdm.Caption = "Caption02";
                this.columnckdm.MaxLength = 6;
                this.columnckmc.Caption = "Caption03";
                this.columnckmc.MaxLength = 4;
                this.columncgy.Caption = "Caption04";
                this.columncgy.MaxLength = 21;
                this.columncgymc.Caption = "Caption05";
                this.columncgymc.MaxLength = 30;
                this.columndefardate.Caption = "Caption06";
                this.columncgysh.Caption = "Caption07";
                this.columncgysh.MaxLength = 50;
                this.columncgyshmc.Caption = "Caption08";
                this.columncgyshmc.MaxLength = 3;
                this.columnshr.Caption = "Caption09";
                this.columnjh_dj.Caption = "Caption10";
                this.columnjh_sl.Caption = "Caption11";
                this.columnjh_je.Caption = "Caption12";
                this.columnshrmc.Caption = "Caption13";
                this.columnshrmc.MaxLength = 30;
                this.columnfield14.Caption = "Caption14";
                this.columnychk.Caption = "Caption15";
                this.columnychk.MaxLength = 50;
                this.columnychkmc.Caption = "Caption16";
                this.columnychkmc.MaxLength = 8;
                this.columnjhzt.Caption = "Caption17";
                this.columnfield18.Caption = "Caption18";
                this.columnfield18.MaxLength = 4;
                this.columnfield19.Caption = "Caption19";
                this.columnfield19.MaxLength = 22;
                this.columnfield20.Caption = "Caption20";
                this.columnfield20.MaxLength = 50;
                this.columnfield21.Caption = "Caption21";
                this.columnfield21.MaxLength = 3;
                this.columnfield22.Caption = "Caption22";
                this.columnfield23.Caption = "Caption23";
                this.columnfield24.Caption = "Caption24";
                this.columnfield25.Caption = "Caption25";
                this.columnfield26.Caption = "Caption26";
                this.columnfield26.MaxLength = 20;
                this.columnfield27.Caption = "Caption27";
                this.columnfield27.MaxLength = 30;
                this.columnfield28.Caption = "Caption28";
                this.columnfield28.MaxLength = 50;
                this.columnfield29.Caption = "Caption29";
                this.columnfield29.MaxLength = 50;
                this.columnfield30.Caption = "Caption30";
                this.columnfield30.MaxLength = 200;
                this.columnfield31.Caption = "Caption31";
                this.columnfield31.MaxLength = 1;
                this.columnfield32.Caption = "Caption32";
                this.columnfield32.MaxLength = 1;
                this.columnfield33.Caption = "Caption33";
                this.columnfield33.MaxLength = 75;
                this.columnfield34.Caption = "Caption34";
                this.columnfield34.MaxLength = 10;
                this.columnfield35.Caption = "Caption35";
                this.columnfield35.MaxLength = 1;
                this.columnfield36.Caption = "Caption36";
                this.columnfield36.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
