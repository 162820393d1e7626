namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnhandler = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("handler")]));
                this.columnhandlercs = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("handlercs")]));
                this.columnvalueerrvar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("valueerrvar")]));
                this.columnatestvar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("atestvar")]));
                this.columnupdatesql = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("updatesql")]));
                this.columnsqlerrvar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrvar")]));
                this.columnupdatedim = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("updatedim")]));
                this.columnstables = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("stables")]));
                this.columnsqlserrvar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlserrvar")]));
                this.columncols = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("cols")]));
                this.columnnewid = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("newid")]));
                this.columnwherestr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("wherestr")]));
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("id")]));
                this.columnexec = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("exec")]));
                this.columnsqltable = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqltable")]));
                this.columncount = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("count")]));
                this.columndatainit = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("datainit")]));
                this.columnupdatestr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("updatestr")]));
                this.columncertuse = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("certuse")]));
                this.columnrquestvar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("rquestvar")]));
                this.columndynprocedure = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("dynprocedure")]));
                this.columnods = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("ods")]));
                this.columnsortflag = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sortflag")]));
                this.columninsert = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("insert")]));
                this.columngetdatacs = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("getdatacs")]));
                this.columnpays = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pays")]));
                this.columnvalueerr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("valueerr")]));
                this.columnactiontype = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("actiontype")]));
                this.columnsqlerr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerr")]));
                this.columnctabproce = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("ctabproce")]));
                this.columnvarstype = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("varstype")]));
                this.columnfdynsql = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("fdynsql")]));
                this.columnwhereseldim = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("whereseldim")]));
                this.columnorderflag = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("orderflag")]));
                this.columnjudgestr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("judgestr")]));
                this.columnjudgeerr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("judgeerr")]));
                this.columnwheredim = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("wheredim")]));
                this.columnerrflag = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("errflag")]));
                this.columnsqlerrflag = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrflag")]));
                this.columnwhereseldyn = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("whereseldyn")]));
                this.columnlastid = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("lastid")]));
                this.columncount_r = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("count_r")]));
                this.columnoriginalcols = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("originalcols")]));
                this.columnsqlerrtablevar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrtablevar")]));
                this.columnsqlerrbegin = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrbegin")]));
                this.columnssz = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("ssz")]));
                this.columnexprtype = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("exprtype")]));
                this.columnsqlerrflagvar = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrflagvar")]));
                this.columndatainitexp = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("datainitexp")]));
                this.columnbtnname = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("btnname")]));
                this.columnordersel = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("ordersel")]));
                this.columncrelationdim = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("crelationdim")]));
                this.columntabproce = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("tabproce")]));
                this.columnsqlstr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlstr")]));
                this.columndatacs = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("datacs")]));
                this.columnjsinitial = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("jsinitial")]));
                this.columncrelationdyn = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("crelationdyn")]));
                this.columnjs = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("js")]));
                this.columnsqlatest = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlatest")]));
                this.columnclientupdate = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("clientupdate")]));
                this.columnsqlerrvarnum = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrvarnum")]));
                this.columntype = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("type")]));
                this.columnpid = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pid")]));
                this.columnselstr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("selstr")]));
                this.columnsqlerrtableexec = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrtableexec")]));
                this.columnexecdim = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("execdim")]));
                this.columnjudgestr2 = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("judgestr2")]));
                this.columnsqlcre = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlcre")]));
                this.columnagainjudge = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("againjudge")]));
                this.columnserstype = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("serstype")]));
                this.columngetdata = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("getdata")]));
                this.columnorderselclue = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("orderselclue")]));
                this.columncFields = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("cFields")]));
                this.columnjudgesel = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("judgesel")]));
                this.columnval = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("val")]));
                this.columnsecdatainit = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("secdatainit")]));
                this.columnrquest = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("rquest")]));
                this.columndynstable = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("dynstable")]));
                this.columnsqlerrtable = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sqlerrtable")]));
                this.columnfields = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("fields")]));
            }
        }
    }
}
#pragma warning restore 1591
