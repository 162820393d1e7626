/*
 * Declares a typed DataSet whose nested typed table keeps a field for each of its columns. The
 * table class derives from TypedTableBase of its row type. Its InitializeColumns method looks up
 * every column already held in the base Columns collection by name and stores the result in the
 * matching field. No columns are created or typed here, so the collection must be filled before
 * the method runs, or the fields stay null.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            
            /// <summary>
            /// Binds all forty-eight column fields by reading the base Columns collection, and
            /// changes nothing else. Each call overwrites the previous references, so it can run
            /// again after the collection is repopulated. The string indexer of
            /// DataColumnCollection returns null for a name it does not hold, so a missing column
            /// leaves its field null and throws no exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each lookup uses the literal column name, so renaming a column in the schema
                // without changing its string here leaves that field null.
                this.columnid = base.Columns["id"];
                this.columntssj = base.Columns["tssj"];
                this.columnlx = base.Columns["lx"];
                this.columnjhid = base.Columns["jhid"];
                this.columnwzbh = base.Columns["wzbh"];
                this.columnwzmc = base.Columns["wzmc"];
                this.columndd = base.Columns["dd"];
                this.columnjsrq = base.Columns["jsrq"];
                this.columnjslx = base.Columns["jslx"];
                this.columndz = base.Columns["dz"];
                this.columntsbm = base.Columns["tsbm"];
                this.columntsrq = base.Columns["tsrq"];
                this.columnljz = base.Columns["ljz"];
                this.columnksap = base.Columns["ksap"];
                this.columnktap = base.Columns["ktap"];
                this.columnkmap = base.Columns["kmap"];
                this.columnksmap = base.Columns["ksmap"];
                this.columnktmap = base.Columns["ktmap"];
                this.columnkmmap = base.Columns["kmmap"];
                this.columnksgl = base.Columns["ksgl"];
                this.columnktgl = base.Columns["ktgl"];
                this.columnkmgl = base.Columns["kmgl"];
                this.columnksmgl = base.Columns["ksmgl"];
                this.columnktmgl = base.Columns["ktmgl"];
                this.columnkmmgl = base.Columns["kmmgl"];
                this.columnkllgl = base.Columns["kllgl"];
                this.columnkllmb = base.Columns["kllmb"];
                this.columnllmbxxz = base.Columns["llmbxxz"];
                this.columnjsbm = base.Columns["jsbm"];
                this.columnyffssj = base.Columns["yffssj"];
                this.columnjsxz = base.Columns["jsxz"];
                this.columntssm = base.Columns["tssm"];
                this.columnllsjtj = base.Columns["llsjtj"];
                this.columnlljml = base.Columns["lljml"];
                this.columnbz = base.Columns["bz"];
                this.columnzclx = base.Columns["zclx"];
                this.columnup_time = base.Columns["up_time"];
                this.columnup_user_id = base.Columns["up_user_id"];
                this.columnip = base.Columns["ip"];
                this.columnfssj = base.Columns["fssj"];
                this.columnwzsl = base.Columns["wzsl"];
                this.columnyjddxz = base.Columns["yjddxz"];
                this.columnfacode = base.Columns["facode"];
                this.columnfatime = base.Columns["fatime"];
                this.columnjsbmmc = base.Columns["jsbmmc"];
                // jsrqD is a different name from jsrq above, so each is a separate lookup stored
                // in its own field.
                this.columnjsrqD = base.Columns["jsrqD"];
                this.columndwmc = base.Columns["dwmc"];
                // Last binding in the list. A column added to the table needs its own field and a
                // matching line here, or that field is never set.
                this.columndwqc = base.Columns["dwqc"];
            }
        }
    }
}

#pragma warning restore 1591
