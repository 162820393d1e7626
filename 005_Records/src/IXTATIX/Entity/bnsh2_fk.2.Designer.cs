namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnisbn = new global::System.Data.DataColumn("isbn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisbn);
                this.columnterm = new global::System.Data.DataColumn("term", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnterm);
                this.columnterm_strec = new global::System.Data.DataColumn("term_strec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnterm_strec);
                this.columntermvalue = new global::System.Data.DataColumn("termvalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntermvalue);
                this.columntermsource = new global::System.Data.DataColumn("termsource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntermsource);
                this.columncclassif_is_id = new global::System.Data.DataColumn("cclassif_is_id", typeof(char), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_is_id);
                this.columncclassif_is_query = new global::System.Data.DataColumn("cclassif_is_query", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_is_query);
                this.columncclassif_uder_id = new global::System.Data.DataColumn("cclassif_uder_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_uder_id);
                this.columncclassif_uder_query = new global::System.Data.DataColumn("cclassif_uder_query", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_uder_query);
                this.columncclassif_rod_is_id = new global::System.Data.DataColumn("cclassif_rod_is_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_rod_is_id);
                this.columncclassif_rod_is_query = new global::System.Data.DataColumn("cclassif_rod_is_query", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_rod_is_query);
                this.columncclassif_rod_uder_id = new global::System.Data.DataColumn("cclassif_rod_uder_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_rod_uder_id);
                this.columncclassif_rod_uder_query = new global::System.Data.DataColumn("cclassif_rod_uder_query", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_rod_uder_query);
                this.columncclassif_podrod_is_id = new global::System.Data.DataColumn("cclassif_podrod_is_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_podrod_is_id);
                this.columncclassif_podrod_is_query = new global::System.Data.DataColumn("cclassif_podrod_is_query", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_podrod_is_query);
                this.columncclassif_podrod_uder_id = new global::System.Data.DataColumn("cclassif_podrod_uder_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_podrod_uder_id);
                this.columncclassif_podrod_uder_query = new global::System.Data.DataColumn("cclassif_podrod_uder_query", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclassif_podrod_uder_query);
                this.columnbitmentext = new global::System.Data.DataColumn("bitmentext", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbitmentext);
                this.columnhead = new global::System.Data.DataColumn("head", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhead);
                this.columnsubhead = new global::System.Data.DataColumn("subhead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubhead);
                this.columnauthor_families = new global::System.Data.DataColumn("author_families", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor_families);
                this.columneditors = new global::System.Data.DataColumn("editors", typeof(char), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditors);
                this.columncorp_creators = new global::System.Data.DataColumn("corp_creators", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorp_creators);
                this.columnpublic_date = new global::System.Data.DataColumn("public_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublic_date);
                this.columnlanguage = new global::System.Data.DataColumn("language", typeof(char), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlanguage);
                this.columnabstract = new global::System.Data.DataColumn("abstract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabstract);
                this.columnurl = new global::System.Data.DataColumn("url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnurl);
                this.columndatefix = new global::System.Data.DataColumn("datefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatefix);
                this.columnt_strec = new global::System.Data.DataColumn("t_strec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_strec);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "col_ID";
                this.columnID.MaxLength = 2147483647;
                this.columnisbn.Caption = "col_isbn";
                this.columnisbn.MaxLength = 6;
                this.columnterm.Caption = "col_term";
                this.columnterm.MaxLength = 3;
                this.columnterm_strec.Caption = "col_term_strec";
                this.columnterm_strec.MaxLength = 8;
                this.columntermvalue.Caption = "col_termvalue";
                this.columntermvalue.MaxLength = 21;
                this.columntermsource.Caption = "col_termsource";
                this.columntermsource.MaxLength = 30;
                this.columncclassif_is_id.Caption = "col_cclassif_is_id";
                this.columncclassif_is_query.Caption = "col_cclassif_is_query";
                this.columncclassif_is_query.MaxLength = 50;
                this.columncclassif_uder_id.Caption = "col_cclassif_uder_id";
                this.columncclassif_uder_id.MaxLength = 3;
                this.columncclassif_uder_query.Caption = "col_cclassif_uder_query";
                this.columncclassif_rod_is_id.Caption = "col_cclassif_rod_is_id";
                this.columncclassif_rod_is_query.Caption = "col_cclassif_rod_is_query";
                this.columncclassif_rod_uder_id.Caption = "col_cclassif_rod_uder_id";
                this.columncclassif_rod_uder_query.Caption = "col_cclassif_rod_uder_query";
                this.columncclassif_rod_uder_query.MaxLength = 50;
                this.columncclassif_podrod_is_id.Caption = "col_cclassif_podrod_is_id";
                this.columncclassif_podrod_is_id.MaxLength = 3;
                this.columncclassif_podrod_is_query.Caption = "col_cclassif_podrod_is_query";
                this.columncclassif_podrod_uder_id.Caption = "col_cclassif_podrod_uder_id";
                this.columncclassif_podrod_uder_query.Caption = "col_cclassif_podrod_uder_query";
                this.columnbitmentext.Caption = "col_bitmentext";
                this.columnhead.Caption = "col_head";
                this.columnhead.MaxLength = 2;
                this.columnsubhead.Caption = "col_subhead";
                this.columnsubhead.MaxLength = 100;
                this.columnauthor_families.Caption = "col_author_families";
                this.columnauthor_families.MaxLength = 200;
                this.columneditors.Caption = "col_editors";
                this.columncorp_creators.Caption = "col_corp_creators";
                this.columncorp_creators.MaxLength = 30;
                this.columnpublic_date.Caption = "col_public_date";
                this.columnpublic_date.MaxLength = 200;
                this.columnlanguage.Caption = "col_language";
                this.columnabstract.Caption = "col_abstract";
                this.columnabstract.MaxLength = 1;
                this.columnurl.Caption = "col_url";
                this.columnurl.MaxLength = 1;
                this.columndatefix.Caption = "col_datefix";
                this.columndatefix.MaxLength = 75;
                this.columnt_strec.Caption = "col_t_strec";
                this.columnt_strec.MaxLength = 10;
                this.columnflag.Caption = "col_flag";
                this.columnflag.MaxLength = 1;
                this.columncode.Caption = "col_code";
                this.columncode.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
