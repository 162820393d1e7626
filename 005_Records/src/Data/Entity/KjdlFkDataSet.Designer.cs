namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KjdlFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnindex = base.Columns["index"];
                this.columnxuetangleixing = base.Columns["xuetangleixing"];
                this.columnyisheng = base.Columns["yisheng"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnwel = base.Columns["wel"];
                this.columnname = base.Columns["name"];
                this.columnsex = base.Columns["sex"];
                this.columnage = base.Columns["age"];
                this.columnbirthday = base.Columns["birthday"];
                this.columnbedhao = base.Columns["bedhao"];
                this.columnaddress = base.Columns["address"];
                this.columnbanlitupian = base.Columns["banlitupian"];
                this.columntel = base.Columns["tel"];
                this.columnmail = base.Columns["mail"];
                this.columnpid = base.Columns["pid"];
                this.columnblood = base.Columns["blood"];
                this.columnofpartment = base.Columns["ofpartment"];
                this.columnregist_data = base.Columns["regist_data"];
                this.columnguardian = base.Columns["guardian"];
                this.columnguardiantel = base.Columns["guardiantel"];
                this.columnsykxs = base.Columns["sykxs"];
                this.columnhospital = base.Columns["hospital"];
                this.columnjctime = base.Columns["jctime"];
                this.columnjcdate = base.Columns["jcdate"];
                this.columnwarning = base.Columns["warning"];
                this.columnpiancha = base.Columns["piancha"];
                this.columnnote = base.Columns["note"];
                this.columnTitle = base.Columns["Title"];
                this.columnfilename = base.Columns["filename"];
                this.columnchannel = base.Columns["channel"];
                this.columninstrument = base.Columns["instrument"];
                this.columnnumber = base.Columns["number"];
                this.columnPID = base.Columns["PID"];
                this.columnpatient = base.Columns["patient"];
                this.columndetection = base.Columns["detection"];
                this.columndatefolder = base.Columns["datefolder"];
                this.columnpeakspacing = base.Columns["peakspacing"];
                this.columnpeakarea = base.Columns["peakarea"];
                this.columnpeakheight = base.Columns["peakheight"];
                this.columnpeakwidth = base.Columns["peakwidth"];
            }
        }
    }
}
