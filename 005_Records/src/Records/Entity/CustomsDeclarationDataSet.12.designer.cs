namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_fkRowChangeEventHandler t_lljghx_fkRowDeleted;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lljghx_fkRow(t_lljghx_fkRow row) {
                                                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_fkRow Addt_lljghx_fkRow(string lljghx_fk_ID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string jgqymc, string lljg_no, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_lljghx_fkRow rowt_lljghx_fkRow = ((t_lljghx_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljghx_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        jgqymc,
                        lljg_no,
                        hgdjc_no,
                        jgffph,
                        jldw,
                        jldwykjzmmc,
                        sl,
                        jgfje,
                        inv_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lljghx_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljghx_fkRow);
                return rowt_lljghx_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_fkRow FindBylljghx_fk_ID(string lljghx_fk_ID) {
                return ((t_lljghx_fkRow)(this.Rows.Find(new object[] {
                            lljghx_fk_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lljghx_fkDataTable cln = ((t_lljghx_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljghx_fkDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.KeyColumn = ((global::System.Data.DataColumn)(base.Columns["lljghx_fk_ID"]));
                this.BatchColumn = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.TagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.AmountColumn = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.LocaleColumn = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.NoteColumn = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.CodeColumn = ((global::System.Data.DataColumn)(base.Columns["jgqymc"]));
                this.SourceColumn = ((global::System.Data.DataColumn)(base.Columns["lljg_no"]));
                this.OwnerColumn = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.MemoColumn = ((global::System.Data.DataColumn)(base.Columns["jgffph"]));
                this.TitleColumn = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this.CityColumn = ((global::System.Data.DataColumn)(base.Columns["jldwykjzmmc"]));
                this.TotalColumn = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.PriceColumn = ((global::System.Data.DataColumn)(base.Columns["jgfje"]));
                this.ZoneColumn = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.RefColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.ParentColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.SlugColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.ImageColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.RateColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.RegionColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.EmailColumn = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.SortColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.StatusColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.ChannelColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.UrlColumn = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.LabelColumn = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.CountryColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.PhoneColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.UnitColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
