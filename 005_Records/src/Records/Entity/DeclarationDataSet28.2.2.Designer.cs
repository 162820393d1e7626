namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet28 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnbmc = new global::System.Data.DataColumn("bmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmc);
                this.columnspbm = new global::System.Data.DataColumn("spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.columncplx = new global::System.Data.DataColumn("cplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncplx);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columncpzl = new global::System.Data.DataColumn("cpzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzl);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnzcs = new global::System.Data.DataColumn("zcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcs);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnfl = new global::System.Data.DataColumn("fl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfl);
                this.columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz);
                this.columnattribute1 = new global::System.Data.DataColumn("attribute1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute1);
                this.columnattribute2 = new global::System.Data.DataColumn("attribute2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute2);
                this.columnattribute3 = new global::System.Data.DataColumn("attribute3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute3);
                this.columnattribute4 = new global::System.Data.DataColumn("attribute4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute4);
                this.columnattribute5 = new global::System.Data.DataColumn("attribute5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute5);
                this.columnattribute6 = new global::System.Data.DataColumn("attribute6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute6);
                this.columnattribute7 = new global::System.Data.DataColumn("attribute7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute7);
                this.columnattribute8 = new global::System.Data.DataColumn("attribute8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute8);
                this.columnattribute9 = new global::System.Data.DataColumn("attribute9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute9);
                this.columnattribute10 = new global::System.Data.DataColumn("attribute10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute10);
                this.columnattribute11 = new global::System.Data.DataColumn("attribute11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute11);
                this.columnattribute12 = new global::System.Data.DataColumn("attribute12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute12);
                this.columnattribute13 = new global::System.Data.DataColumn("attribute13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute13);
                this.columnattribute14 = new global::System.Data.DataColumn("attribute14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute14);
                this.columnattribute15 = new global::System.Data.DataColumn("attribute15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute15);
                this.columnattribute16 = new global::System.Data.DataColumn("attribute16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute16);
                this.columnattribute17 = new global::System.Data.DataColumn("attribute17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute17);
                this.columnattribute18 = new global::System.Data.DataColumn("attribute18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute18);
                this.columnattribute19 = new global::System.Data.DataColumn("attribute19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute19);
                this.columnattribute20 = new global::System.Data.DataColumn("attribute20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute20);
                this.columnattribute21 = new global::System.Data.DataColumn("attribute21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute21);
                this.columnattribute22 = new global::System.Data.DataColumn("attribute22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute22);
                this.columnattribute23 = new global::System.Data.DataColumn("attribute23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute23);
                this.columnattribute24 = new global::System.Data.DataColumn("attribute24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute24);
                this.columnattribute25 = new global::System.Data.DataColumn("attribute25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute25);
                this.columnattribute26 = new global::System.Data.DataColumn("attribute26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute26);
                this.columnattribute27 = new global::System.Data.DataColumn("attribute27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute27);
                this.columnattribute28 = new global::System.Data.DataColumn("attribute28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute28);
                this.columnattribute29 = new global::System.Data.DataColumn("attribute29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute29);
                this.columnattribute30 = new global::System.Data.DataColumn("attribute30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute30);
                this.columndelmark = new global::System.Data.DataColumn("delmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelmark);
                this.columnsid = new global::System.Data.DataColumn("sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbm}, true));
                this.columnbm.AllowDBNull = false;
                this.columnbm.Unique = true;
                this.columnbm.Caption = global::ResourceStrings.StringLookup.GetString(442372);
                this.columnbm.MaxLength = int.MaxValue;
                this.columnbmc.Caption = global::ResourceStrings.StringLookup.GetString(442396);
                this.columnbmc.MaxLength = 6;
                this.columnspbm.Caption = global::ResourceStrings.StringLookup.GetString(442412);
                this.columnspbm.MaxLength = 6;
                this.columncplx.Caption = global::ResourceStrings.StringLookup.GetString(442428);
                this.columncplx.MaxLength = 4;
                this.columncpmc.Caption = global::ResourceStrings.StringLookup.GetString(442446);
                this.columncpzl.Caption = global::ResourceStrings.StringLookup.GetString(442460);
                this.columncpzl.MaxLength = 12;
                this.columngg.Caption = global::ResourceStrings.StringLookup.GetString(442480);
                this.columngg.MaxLength = 20;
                this.columnjldw.Caption = global::ResourceStrings.StringLookup.GetString(442500);
                this.columnjldw.MaxLength = 30;
                this.columnzcs.Caption = global::ResourceStrings.StringLookup.GetString(442518);
                this.columnzcs.MaxLength = 40;
                this.columnbh.Caption = global::ResourceStrings.StringLookup.GetString(442536);
                this.columnbh.MaxLength = 50;
                this.columnfl.Caption = global::ResourceStrings.StringLookup.GetString(442558);
                this.columnfl.MaxLength = 3;
                this.columnwz.Caption = global::ResourceStrings.StringLookup.GetString(442578);
                this.columnwz.MaxLength = 20;
                this.columnattribute1.Caption = global::ResourceStrings.StringLookup.GetString(442600);
                this.columnattribute2.Caption = global::ResourceStrings.StringLookup.GetString(442628);
                this.columnattribute3.Caption = global::ResourceStrings.StringLookup.GetString(442654);
                this.columnattribute3.MaxLength = 50;
                this.columnattribute4.Caption = global::ResourceStrings.StringLookup.GetString(442676);
                this.columnattribute5.Caption = global::ResourceStrings.StringLookup.GetString(442696);
                this.columnattribute6.Caption = global::ResourceStrings.StringLookup.GetString(442716);
                this.columnattribute7.Caption = global::ResourceStrings.StringLookup.GetString(442742);
                this.columnattribute8.Caption = global::ResourceStrings.StringLookup.GetString(442770);
                this.columnattribute9.Caption = global::ResourceStrings.StringLookup.GetString(442798);
                this.columnattribute10.Caption = global::ResourceStrings.StringLookup.GetString(442828);
                this.columnattribute11.Caption = global::ResourceStrings.StringLookup.GetString(442856);
                this.columnattribute12.Caption = global::ResourceStrings.StringLookup.GetString(442878);
                this.columnattribute12.MaxLength = 50;
                this.columnattribute13.Caption = global::ResourceStrings.StringLookup.GetString(442900);
                this.columnattribute14.Caption = global::ResourceStrings.StringLookup.GetString(442920);
                this.columnattribute15.Caption = global::ResourceStrings.StringLookup.GetString(442940);
                this.columnattribute16.Caption = global::ResourceStrings.StringLookup.GetString(442966);
                this.columnattribute17.Caption = global::ResourceStrings.StringLookup.GetString(442994);
                this.columnattribute18.Caption = global::ResourceStrings.StringLookup.GetString(443022);
                this.columnattribute19.Caption = global::ResourceStrings.StringLookup.GetString(443052);
                this.columnattribute20.Caption = global::ResourceStrings.StringLookup.GetString(443080);
                this.columnattribute21.Caption = global::ResourceStrings.StringLookup.GetString(443104);
                this.columnattribute22.Caption = global::ResourceStrings.StringLookup.GetString(443128);
                this.columnattribute23.Caption = global::ResourceStrings.StringLookup.GetString(443148);
                this.columnattribute24.Caption = global::ResourceStrings.StringLookup.GetString(443168);
                this.columnattribute25.Caption = global::ResourceStrings.StringLookup.GetString(443196);
                this.columnattribute26.Caption = global::ResourceStrings.StringLookup.GetString(443222);
                this.columnattribute26.MaxLength = 6;
                this.columnattribute27.Caption = global::ResourceStrings.StringLookup.GetString(443240);
                this.columnattribute27.MaxLength = 1;
                this.columnattribute28.Caption = global::ResourceStrings.StringLookup.GetString(443256);
                this.columnattribute28.MaxLength = 1;
                this.columnattribute29.Caption = global::ResourceStrings.StringLookup.GetString(443272);
                this.columnattribute29.MaxLength = 200;
                this.columnattribute30.Caption = global::ResourceStrings.StringLookup.GetString(443280);
                this.columnattribute30.MaxLength = 75;
                this.columndelmark.Caption = global::ResourceStrings.StringLookup.GetString(443296);
                this.columndelmark.MaxLength = 1;
                this.columnsid.Caption = global::ResourceStrings.StringLookup.GetString(443306);
                this.columnsid.MaxLength = 20;
            }
        }
    }
}
