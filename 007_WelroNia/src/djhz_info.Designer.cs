#pragma warning disable 1591

namespace WelroNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("djhz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class djhz_info : System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_djhz_infoDataTable : global::System.Data.TypedTableBase<t_djhz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.FJSMC = new global::System.Data.DataColumn("FJSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FJSMC);
                this.FZJBM = new global::System.Data.DataColumn("FZJBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FZJBM);
                this.FYSCG = new global::System.Data.DataColumn("FYSCG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYSCG);
                this.FYSTG = new global::System.Data.DataColumn("FYSTG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYSTG);
                this.FGJQCHJ = new global::System.Data.DataColumn("FGJQCHJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FGJQCHJ);
                this.FJZZCHJ = new global::System.Data.DataColumn("FJZZCHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FJZZCHJ);
                this.FYFJCHJ = new global::System.Data.DataColumn("FYFJCHJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYFJCHJ);
                this.FYCHJ = new global::System.Data.DataColumn("FYCHJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYCHJ);
                this.FXJCHJ = new global::System.Data.DataColumn("FXJCHJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FXJCHJ);
                this.FQHCHJ = new global::System.Data.DataColumn("FQHCHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FQHCHJ);
                this.FYSLDMJ = new global::System.Data.DataColumn("FYSLDMJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYSLDMJ);
                this.FSDSRS = new global::System.Data.DataColumn("FSDSRS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FSDSRS);
                this.FKYBZ = new global::System.Data.DataColumn("FKYBZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FKYBZ);
                this.FJCNYNF = new global::System.Data.DataColumn("FJCNYNF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FJCNYNF);
                this.FXGHF = new global::System.Data.DataColumn("FXGHF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FXGHF);
                this.FGHNF = new global::System.Data.DataColumn("FGHNF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FGHNF);
                this.FBAGLF = new global::System.Data.DataColumn("FBAGLF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FBAGLF);
                this.FYCJF = new global::System.Data.DataColumn("FYCJF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYCJF);
                this.FGZXZJZF = new global::System.Data.DataColumn("FGZXZJZF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FGZXZJZF);
                this.FXZZR = new global::System.Data.DataColumn("FXZZR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FXZZR);
                this.FGONGZGR = new global::System.Data.DataColumn("FGONGZGR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FGONGZGR);
                this.FZZZLJL = new global::System.Data.DataColumn("FZZZLJL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FZZZLJL);
                this.FZJSQSJ = new global::System.Data.DataColumn("FZJSQSJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FZJSQSJ);
                this.FYJZJYS = new global::System.Data.DataColumn("FYJZJYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYJZJYS);
                this.FDSJF = new global::System.Data.DataColumn("FDSJF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FDSJF);
                this.FSWBGSYBGS = new global::System.Data.DataColumn("FSWBGSYBGS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FSWBGSYBGS);
                this.FCSJF = new global::System.Data.DataColumn("FCSJF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSJF);
                this.FCWSWSNY = new global::System.Data.DataColumn("FCWSWSNY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCWSWSNY);
                this.FYYF = new global::System.Data.DataColumn("FYYF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYYF);
                this.FZZYJLGJQCHJ = new global::System.Data.DataColumn("FZZYJLGJQCHJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FZZYJLGJQCHJ);
                this.FLXYS = new global::System.Data.DataColumn("FLXYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FLXYS);
                this.FJZF = new global::System.Data.DataColumn("FJZF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FJZF);
                this.FSZXCNY = new global::System.Data.DataColumn("FSZXCNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FSZXCNY);
                this.Fblk = new global::System.Data.DataColumn("Fblk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Fblk);
                this.Fblk10 = new global::System.Data.DataColumn("Fblk10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Fblk10);
                this.Fblk11 = new global::System.Data.DataColumn("Fblk11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Fblk11);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("t_djhz_infoKey", new global::System.Data.DataColumn[] {
                                this.FJSMC}, true));
                this.FJSMC.AllowDBNull = false;
                this.FJSMC.Unique = true;
                this.FJSMC.MaxLength = int.MaxValue;
                this.FZJBM.Caption = "FZJBM";
                this.FZJBM.MaxLength = 6;
                this.FYSCG.Caption = "FYSCG";
                this.FYSTG.Caption = "FYSTG";
                this.FGJQCHJ.Caption = "FGJQCHJ";
                this.FJZZCHJ.Caption = "FJZZCHJ";
                this.FYFJCHJ.Caption = "FYFJCHJ";
                this.FYCHJ.Caption = "FYCHJ";
                this.FXJCHJ.Caption = "FXJCHJ";
                this.FQHCHJ.Caption = "FQHCHJ";
                this.FYSLDMJ.Caption = "FYSLDMJ";
                this.FSDSRS.Caption = "FSDSRS";
                this.FKYBZ.Caption = "FKYBZ";
                this.FJCNYNF.Caption = "FJCNYNF";
                this.FXGHF.Caption = "FXGHF";
                this.FGHNF.Caption = "FGHNF";
                this.FBAGLF.Caption = "FBAGLF";
                this.FYCJF.Caption = "FYCJF";
                this.FGZXZJZF.Caption = "FGZXZJZF";
                this.FXZZR.Caption = "FXZZR";
                this.FGONGZGR.Caption = "FGONGZGR";
                this.FZZZLJL.Caption = "FZZZLJL";
                this.FZJSQSJ.Caption = "FZJSQSJ";
                this.FYJZJYS.Caption = "FYJZJYS";
                this.FDSJF.Caption = "FDSJF";
                this.FSWBGSYBGS.Caption = "FSWBGSYBGS";
                this.FCSJF.Caption = "FCSJF";
                this.FCWSWSNY.Caption = "FCWSWSNY";
                this.FYYF.Caption = "FYYF";
                this.FZZYJLGJQCHJ.Caption = "FZZYJLGJQCHJ";
                this.FLXYS.Caption = "FLXYS";
                this.FJZF.Caption = "FJZF";
                this.FSZXCNY.Caption = "FSZXCNY";
                this.FSZXCNY.MaxLength = 10;
                this.Fblk.Caption = "Fblk";
                this.Fblk.MaxLength = 1;
                this.Fblk10.Caption = "Fblk10";
                this.Fblk10.MaxLength = 1;
                this.Fblk11.Caption = "Fblk11";
                this.Fblk11.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
