#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_ls : global::System.Data.DataSet
    {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_ls.daltatra_sb_ckjymshxsbb_lsRow>
        {
            /// <summary>
            /// Builds the table's whole schema in one pass and may run only once per table
            /// instance. A second run would add columns with names already present, which the
            /// column collection rejects, and would add extended-property keys that already exist.
            /// NoInlining keeps the method as its own stack frame, and DebuggerNonUserCode tells
            /// the debugger to step over it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column gets a null expression, so it holds stored values rather than
                // computed ones. MappingType.Element makes the column serialize as a child element
                // of its row's XML element. Every column below follows this same pattern.
                this.columngdzcbm = new global::System.Data.DataColumn("gdzcbm", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of these Add calls fixes the column ordinals, from gdzcbm at index 0
                // to field33 at index 32. Reordering them changes what positional access such as
                // row[3] returns and the column order in serialized output.
                base.Columns.Add(this.columngdzcbm);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnfield3 = new global::System.Data.DataColumn("field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield3);
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columncz_ks = new global::System.Data.DataColumn("cz_ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_ks);
                // lrrq is the only DateTime column, so a value assigned to it must be a DateTime
                // or convertible to one.
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnjsx = new global::System.Data.DataColumn("jsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsx);
                this.columnywfwjb = new global::System.Data.DataColumn("ywfwjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywfwjb);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnshbm = new global::System.Data.DataColumn("shbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbm);
                this.columnck_gg = new global::System.Data.DataColumn("ck_gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_gg);
                this.columncz_name = new global::System.Data.DataColumn("cz_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_name);
                // fwll is the first of eight decimal columns; the others are cz_csj, ck_dj, cz_sl,
                // cz_je, gdzc_nxye, field23 and ck_hj. Decimal holds base-10 fractions such as 0.1
                // exactly, where double would round them.
                this.columnfwll = new global::System.Data.DataColumn("fwll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwll);
                this.columncz_dz = new global::System.Data.DataColumn("cz_dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_dz);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnshry = new global::System.Data.DataColumn("shry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshry);
                this.columncz_csj = new global::System.Data.DataColumn("cz_csj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_csj);
                this.columnck_dj = new global::System.Data.DataColumn("ck_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_dj);
                this.columncz_sl = new global::System.Data.DataColumn("cz_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_sl);
                this.columncz_je = new global::System.Data.DataColumn("cz_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_je);
                this.columngdzc_nxye = new global::System.Data.DataColumn("gdzc_nxye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzc_nxye);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnck_hj = new global::System.Data.DataColumn("ck_hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_hj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnckzg_ywfw = new global::System.Data.DataColumn("ckzg_ywfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzg_ywfw);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnshbl = new global::System.Data.DataColumn("shbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbl);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                // The true argument makes this constraint the table's primary key on gdzcbm. While
                // constraints are enforced, adding a second row whose gdzcbm equals an existing
                // one, for example two rows with "A1", throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdzcbm}, true));
                // A row whose gdzcbm is null or DBNull is rejected when it is added, so every row
                // needs a key before it joins the table.
                this.columngdzcbm.AllowDBNull = false;
                this.columngdzcbm.Unique = true;
                this.columngdzcbm.Caption = "gdzcbm";
                // This is int.MaxValue, so the key column has in effect no length limit, unlike
                // the capped string columns that follow.
                this.columngdzcbm.MaxLength = 2147483647;
                this.columnckmc.Caption = "ckmc";
                // MaxLength counts UTF-16 characters in the string. Assigning a 7-character value
                // to ckmc, whose limit is 6, is rejected with an ArgumentException, while a
                // 6-character value is accepted.
                this.columnckmc.MaxLength = 6;
                this.columnfield3.Caption = "field3";
                this.columnfield3.MaxLength = 6;
                this.columnbm.Caption = "bm";
                this.columnbm.MaxLength = 30;
                this.columncz_ks.Caption = "cz_ks";
                this.columncz_ks.MaxLength = 30;
                // lrrq and the decimal columns get only a caption, because MaxLength applies only
                // to string columns.
                this.columnlrrq.Caption = "lrrq";
                this.columnjsx.Caption = "jsx";
                this.columnjsx.MaxLength = 21;
                this.columnywfwjb.Caption = "ywfwjb";
                this.columnywfwjb.MaxLength = 20;
                this.columnlb.Caption = "lb";
                this.columnlb.MaxLength = 10;
                this.columnfield10.Caption = "field10";
                this.columnfield10.MaxLength = 12;
                this.columnshbm.Caption = "shbm";
                this.columnshbm.MaxLength = 20;
                this.columnck_gg.Caption = "ck_gg";
                this.columnck_gg.MaxLength = 16;
                this.columncz_name.Caption = "cz_name";
                this.columncz_name.MaxLength = 8;
                this.columnfwll.Caption = "fwll";
                // This caption differs from the column name, but lookups by name still use
                // "cz_dz". Caption only changes the header shown by bound controls. Most other
                // captions simply repeat the column name.
                this.columncz_dz.Caption = "Î×Ö·";
                this.columncz_dz.MaxLength = 50;
                // field16 and shry are string columns that never get a MaxLength. They keep the
                // default of -1, so their values are not limited in length.
                this.columnfield16.Caption = "field16";
                this.columnshry.Caption = "shry";
                this.columncz_csj.Caption = "cz_csj";
                this.columnck_dj.Caption = "ck_dj";
                this.columncz_sl.Caption = "cz_sl";
                this.columncz_je.Caption = "cz_je";
                // gdzc_nxye and ck_hj also get captions that differ from their column names. As
                // with cz_dz, this affects display only, and code must still use the names
                // "gdzc_nxye" and "ck_hj".
                this.columngdzc_nxye.Caption = "固定资产使用寿命余额";
                this.columnfield23.Caption = "field23";
                this.columnck_hj.Caption = "占有设备十年使用折金额";
                this.columnshr.Caption = "shr";
                this.columnshr.MaxLength = 30;
                this.columnfield26.Caption = "field26";
                this.columnfield26.MaxLength = 30;
                this.columnckzg_ywfw.Caption = "ckzg_ywfw";
                this.columnckzg_ywfw.MaxLength = 200;
                this.columnfield28.Caption = "field28";
                this.columnfield28.MaxLength = 75;
                this.columnshzt.Caption = "shzt";
                this.columnshzt.MaxLength = 20;
                this.columnfield30.Caption = "field30";
                // field30, field31 and shbl each take at most one character. "Y" or an empty
                // string is accepted, but "YES" is rejected.
                this.columnfield30.MaxLength = 1;
                this.columnfield31.Caption = "field31";
                this.columnfield31.MaxLength = 1;
                this.columnshbl.Caption = "shbl";
                this.columnshbl.MaxLength = 1;
                this.columnfield33.Caption = "field33";
                this.columnfield33.MaxLength = 20;
                // Extended properties attach arbitrary key/value pairs to the table and play no
                // part in validation. Adding a key that is already present throws, which is
                // another reason InitClass must not run twice on the same table.
                this.ExtendedProperties.Add("ExtendedPropertyKey1", "ExtendedPropertyValue1");
                this.ExtendedProperties.Add("ExtendedPropertyKey2", "ExtendedPropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
