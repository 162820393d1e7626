#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnnum = new global::System.Data.DataColumn("num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnname_ch = new global::System.Data.DataColumn("name_ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname_ch);
                this.columnsource = new global::System.Data.DataColumn("source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource);
                this.columnbook_num = new global::System.Data.DataColumn("book_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbook_num);
                this.columnpage_num = new global::System.Data.DataColumn("page_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpage_num);
                this.columnauthor = new global::System.Data.DataColumn("author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnsource_ch = new global::System.Data.DataColumn("source_ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_ch);
                this.columnauthor_ch = new global::System.Data.DataColumn("author_ch", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor_ch);
                this.columndatersc = new global::System.Data.DataColumn("datersc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatersc);
                this.columnaddrrsc = new global::System.Data.DataColumn("addrrsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddrrsc);
                this.columnnoterq = new global::System.Data.DataColumn("noterq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoterq);
                this.columnnoteman = new global::System.Data.DataColumn("noteman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoteman);
                this.columnnotedate = new global::System.Data.DataColumn("notedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotedate);
                this.columntext = new global::System.Data.DataColumn("text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext);
                this.columnsmcodea = new global::System.Data.DataColumn("smcodea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmcodea);
                this.columnsmnamea = new global::System.Data.DataColumn("smnamea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmnamea);
                this.columnsmcodeb = new global::System.Data.DataColumn("smcodeb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmcodeb);
                this.columnsmnameb = new global::System.Data.DataColumn("smnameb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmnameb);
                this.columnifchronicle = new global::System.Data.DataColumn("ifchronicle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifchronicle);
                this.columnchcode = new global::System.Data.DataColumn("chcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcode);
                this.columnchname = new global::System.Data.DataColumn("chname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchname);
                this.columnifromdb = new global::System.Data.DataColumn("ifromdb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifromdb);
                this.columnifcheck = new global::System.Data.DataColumn("ifcheck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifcheck);
                this.columncode_np = new global::System.Data.DataColumn("code_np", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_np);
                this.columndatetime = new global::System.Data.DataColumn("datetime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetime);
                this.columnchgtype = new global::System.Data.DataColumn("chgtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgtype);
                this.columnchgdatep = new global::System.Data.DataColumn("chgdatep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgdatep);
                this.columnchgdate = new global::System.Data.DataColumn("chgdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgdate);
                this.columnscope = new global::System.Data.DataColumn("scope", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscope);
                this.columnqs = new global::System.Data.DataColumn("qs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs);
                this.columnmutual1 = new global::System.Data.DataColumn("mutual1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmutual1);
                this.columnmutual2 = new global::System.Data.DataColumn("mutual2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmutual2);
                this.columndate4m1 = new global::System.Data.DataColumn("date4m1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate4m1);
                this.columndate4m2 = new global::System.Data.DataColumn("date4m2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate4m2);
                this.columnchzd = new global::System.Data.DataColumn("chzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchzd);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnctcdesc = new global::System.Data.DataColumn("ctcdesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctcdesc);
                this.columnqsdesc = new global::System.Data.DataColumn("qsdesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsdesc);
                this.columnmzbj = new global::System.Data.DataColumn("mzbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzbj);
                this.columngjdm = new global::System.Data.DataColumn("gjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjdm);
                this.columnsdname = new global::System.Data.DataColumn("sdname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdname);
                this.columnsddate = new global::System.Data.DataColumn("sddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsddate);
                this.columndtsdappl = new global::System.Data.DataColumn("dtsdappl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtsdappl);
                this.columncode_pv = new global::System.Data.DataColumn("code_pv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_pv);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnnum}, true));
                this.columnnum.AutoIncrementSeed = -1;
                this.columnnum.AutoIncrementStep = -1;
                this.columnnum.AllowDBNull = false;
                this.columnnum.Unique = true;
                this.columncode.MaxLength = 10;
                this.columnname.MaxLength = 50;
                this.columnname_ch.MaxLength = 2;
                this.columnsource.MaxLength = 20;
                this.columnbook_num.MaxLength = 6;
                this.columnpage_num.MaxLength = 2;
                this.columnauthor.MaxLength = 6;
                this.columntitle.MaxLength = 20;
                this.columnsource_ch.MaxLength = 30;
                this.columndatersc.MaxLength = 21;
                this.columnnoterq.MaxLength = 10;
                this.columnnoteman.MaxLength = 20;
                this.columnnotedate.MaxLength = 12;
                this.columntext.MaxLength = 20;
                this.columnsmnamea.MaxLength = 8;
                this.columnsmcodeb.MaxLength = 12;
                this.columnsmnameb.MaxLength = 20;
                this.columnchgtype.MaxLength = 30;
                this.columnchgdatep.MaxLength = 50;
                this.columnchgdate.MaxLength = 12;
                this.columnscope.MaxLength = 4;
                this.columnqs.MaxLength = 4;
                this.columnmutual1.MaxLength = 200;
                this.columnmutual2.MaxLength = 1;
                this.columndate4m1.MaxLength = 1;
                this.columndate4m2.MaxLength = 1;
                this.columnchzd.MaxLength = 1;
                this.columnremark.MaxLength = 1;
                this.columnctcdesc.MaxLength = 2;
                this.columnqsdesc.MaxLength = 1;
                this.columnmzbj.MaxLength = 30;
                this.columngjdm.MaxLength = 2;
                this.columnsdname.MaxLength = 1;
                this.columnsddate.MaxLength = 75;
                this.columndtsdappl.MaxLength = 20;
                this.columncode_pv.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
