#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columngzxh = new global::System.Data.DataColumn("gzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzxh);
                this.columnisqr = new global::System.Data.DataColumn("isqr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisqr);
                this.columnfh = new global::System.Data.DataColumn("fh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh);
                this.columngrid = new global::System.Data.DataColumn("grid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrid);
                this.columngrname = new global::System.Data.DataColumn("grname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrname);
                this.columncol06 = new global::System.Data.DataColumn("col06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol06);
                this.columngsdm = new global::System.Data.DataColumn("gsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdm);
                this.columnwgrid = new global::System.Data.DataColumn("wgrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgrid);
                this.columnwgrname = new global::System.Data.DataColumn("wgrname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgrname);
                this.columngzxhmc = new global::System.Data.DataColumn("gzxhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzxhmc);
                this.columngzrq = new global::System.Data.DataColumn("gzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzrq);
                this.columnscgs = new global::System.Data.DataColumn("scgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscgs);
                this.columnzql = new global::System.Data.DataColumn("zql", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzql);
                this.columnljhj = new global::System.Data.DataColumn("ljhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljhj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnyslj = new global::System.Data.DataColumn("yslj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyslj);
                this.columnhjyslx = new global::System.Data.DataColumn("hjyslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjyslx);
                this.columnshlj = new global::System.Data.DataColumn("shlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlj);
                this.columnsclj = new global::System.Data.DataColumn("sclj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsclj);
                this.columncljl = new global::System.Data.DataColumn("cljl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljl);
                this.columncpms = new global::System.Data.DataColumn("cpms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpms);
                this.columnsfup = new global::System.Data.DataColumn("sfup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfup);
                this.columncol23 = new global::System.Data.DataColumn("col23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol23);
                this.columnzxbz = new global::System.Data.DataColumn("zxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbz);
                this.columncol25 = new global::System.Data.DataColumn("col25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol25);
                this.columntmdm = new global::System.Data.DataColumn("tmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntmdm);
                this.columncol27 = new global::System.Data.DataColumn("col27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol27);
                this.columncol28 = new global::System.Data.DataColumn("col28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol28);
                this.columnupuser = new global::System.Data.DataColumn("upuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupuser);
                this.columnupdate = new global::System.Data.DataColumn("update", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate);
                this.columncol31 = new global::System.Data.DataColumn("col31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol31);
                this.columncol32 = new global::System.Data.DataColumn("col32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol32);
                this.columnusercode = new global::System.Data.DataColumn("usercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercode);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columncol35 = new global::System.Data.DataColumn("col35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol35);
                this.columncol36 = new global::System.Data.DataColumn("col36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol36);
                this.columncol37 = new global::System.Data.DataColumn("col37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol37);
                this.columncol38 = new global::System.Data.DataColumn("col38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol38);
                this.columncol39 = new global::System.Data.DataColumn("col39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol39);
                this.columncol40 = new global::System.Data.DataColumn("col40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol40);
                this.columncol41 = new global::System.Data.DataColumn("col41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol41);
                this.columncol42 = new global::System.Data.DataColumn("col42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol42);
                this.columncol43 = new global::System.Data.DataColumn("col43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol43);
                this.columncol44 = new global::System.Data.DataColumn("col44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol44);
                this.columnisps = new global::System.Data.DataColumn("isps", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisps);
                this.columncol46 = new global::System.Data.DataColumn("col46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol46);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngzxh}, true));
                this.columngzxh.AllowDBNull = false;
                this.columngzxh.Unique = true;
                this.columngzxh.MaxLength = 2147483647;
                this.columnfh.MaxLength = 18;
                this.columngrid.MaxLength = 20;
                this.columngrname.MaxLength = 10;
                this.columngsdm.MaxLength = 2;
                this.columnwgrid.MaxLength = 12;
                this.columnwgrname.MaxLength = 20;
                this.columngzxhmc.MaxLength = 50;
                this.columngzrq.MaxLength = 8;
                this.columnzql.MaxLength = 8;
                this.columnbz.MaxLength = 8;
                this.columnhjyslx.MaxLength = 10;
                this.columnshlj.MaxLength = 3;
                this.columncpms.MaxLength = 3;
                this.columnzxbz.MaxLength = 1;
                this.columntmdm.MaxLength = 3;
                this.columnupuser.MaxLength = 1;
                this.columnupdate.MaxLength = 3;
                this.columnusercode.MaxLength = 1;
                this.columnusername.MaxLength = 50;
                this.columncol35.MaxLength = 4;
                this.columncol36.MaxLength = 40;
                this.columncol37.MaxLength = 50;
                this.columncol38.MaxLength = 2;
                this.columncol40.MaxLength = 20;
                this.columncol42.MaxLength = 1;
                this.columncol46.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
