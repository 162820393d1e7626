#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnksbh = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186600)];
                this.columncmc = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186818)];
                this.columnwtdl = base.Columns[iFaIHC1Q6pbqCf7B5mFN(86326)];
                this.columnwtzl = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186536)];
                this.columndys = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186830)];
                this.columnxdys = base.Columns[iFaIHC1Q6pbqCf7B5mFN(86366)];
                this.columndw = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186844)];
                this.columndj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(778)];
                this.columngxsj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(86308)];
                this.columnIs_use = base.Columns[iFaIHC1Q6pbqCf7B5mFN(325324)];
                this.columnTrue_wtsl = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186518)];
                this.columnPage_flag = base.Columns[iFaIHC1Q6pbqCf7B5mFN(84710)];
                this.columnSumYdl = base.Columns[iFaIHC1Q6pbqCf7B5mFN(13468)];
                this.columnwqjg = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186722)];
                this.columnzj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186744)];
                this.columndwz = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186890)];
                this.columngckssj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(84728)];
                this.columncjrq = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186872)];
                this.columnssgcxmb = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186638)];
                this.columndzbjtbh = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186994)];
                this.columnsgbh = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186620)];
                this.columngckssjksbj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(84666)];
                this.columnIs_Lock = base.Columns[iFaIHC1Q6pbqCf7B5mFN(730)];
                this.columnisfim = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186558)];
                this.columnssgcxmask = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186660)];
                this.columntjly = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186952)];
                this.columngysbh = base.Columns[iFaIHC1Q6pbqCf7B5mFN(187008)];
                this.columnissgcx = base.Columns[iFaIHC1Q6pbqCf7B5mFN(24716)];
                this.columngzljl = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186578)];
                this.columnaqgzl = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186680)];
                this.columnwtjggs = base.Columns[iFaIHC1Q6pbqCf7B5mFN(24728)];
                this.columngfjf = base.Columns[iFaIHC1Q6pbqCf7B5mFN(170)];
                this.columndwj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(172334)];
                this.columnwtjgshxzz = base.Columns[iFaIHC1Q6pbqCf7B5mFN(172438)];
                this.columnshzgj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(748)];
                this.columnwtjgxzzxz = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186700)];
                this.columnwtxmdm = base.Columns[iFaIHC1Q6pbqCf7B5mFN(24742)];
                this.columnzlqk = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186766)];
                this.columnzlqkbz = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186788)];
                this.columnfps = base.Columns[iFaIHC1Q6pbqCf7B5mFN(790)];
                this.columndlps = base.Columns[iFaIHC1Q6pbqCf7B5mFN(71278)];
                this.columnLink_Russle = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186806)];
                this.columnjxclsj = base.Columns[iFaIHC1Q6pbqCf7B5mFN(187028)];
                this.columnIs_adjust = base.Columns[iFaIHC1Q6pbqCf7B5mFN(325308)];
                this.columnDwj_file = base.Columns[iFaIHC1Q6pbqCf7B5mFN(172364)];
                this.columnExtra1 = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186860)];
                this.columnExtra2 = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186908)];
                this.columnExtra3 = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186930)];
                this.columnExtra4 = base.Columns[iFaIHC1Q6pbqCf7B5mFN(186972)];
                this.columnExtra5 = base.Columns[iFaIHC1Q6pbqCf7B5mFN(86344)];
            }
        }
    }
}

#pragma warning restore 1591
