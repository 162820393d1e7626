#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet9 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnuuid_sts = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("uuid_sts", 1))];
                this.columnuri = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("uri", 1))];
                this.columnts = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("ts", 1))];
                this.columnpaper_no = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("paper_no", 1))];
                this.columnexam_period = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("exam_period", 1))];
                this.columnexam_no = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("exam_no", 1))];
                this.columncourse_no = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("course_no", 1))];
                this.columnexam_type = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("exam_type", 1))];
                this.columnexam_category = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("exam_category", 1))];
                this.columnexam_subject = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("exam_subject", 1))];
                this.columnexam_round = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("exam_round", 1))];
                this.columnstds = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("stds", 1))];
                this.columnclasses = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("classes", 1))];
                this.columnclass_type = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("class_type", 1))];
                this.columngrade = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("grade", 1))];
                this.columncollege = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("college", 1))];
                this.columnspecialty = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("specialty", 1))];
                this.columnsubject = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("subject", 1))];
                this.columnchapter = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("chapter", 1))];
                this.columnno = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("no", 1))];
                this.columnquestion = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("question", 1))];
                this.columnselect_num = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("select_num", 1))];
                this.columnoption_path = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("option_path", 1))];
                this.columnanswer = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("answer", 1))];
                this.columnanswer_path = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("answer_path", 1))];
                this.columndifficulty = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("difficulty", 1))];
                this.columnexplain = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("explain", 1))];
                this.columnexplain_path = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("explain_path", 1))];
                this.columnkey_words = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("key_words", 1))];
                this.columntype = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("type", 1))];
                this.columndescription = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("description", 1))];
                this.columnscore = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("score", 1))];
                this.columndirection_path = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("direction_path", 1))];
                this.columninclude_num = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("include_num", 1))];
                this.columncorrect_num = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("correct_num", 1))];
                this.columnwrong_num = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("wrong_num", 1))];
                this.columndirect_num = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("direct_num", 1))];
                this.columngenerator = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("generator", 1))];
                this.columnusername = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("username", 1))];
                this.columntname = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("tname", 1))];
                this.columntid = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("tid", 1))];
                this.columnstudent_score = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("student_score", 1))];
                this.columnalternate_answer = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("alternate_answer", 1))];
                this.columncode = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("code", 1))];
                this.columncreate_time = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("create_time", 1))];
                this.columnparent_qst = base.Columns[global::System.Linq.Enumerable.First(global::System.Linq.Enumerable.Repeat("parent_qst", 1))];
            }
        }
    }
}

#pragma warning restore 1591
