#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columngcxmdm = new global::System.Data.DataColumn("gcxmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxmdm);
                this.columngcxmmc = new global::System.Data.DataColumn("gcxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxmmc);
                this.columngcdldm = new global::System.Data.DataColumn("gcdldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcdldm);
                this.columngcdlmc = new global::System.Data.DataColumn("gcdlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcdlmc);
                this.columngcxldm = new global::System.Data.DataColumn("gcxldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxldm);
                this.columngcxlmc = new global::System.Data.DataColumn("gcxlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxlmc);
                this.columngcbmdm = new global::System.Data.DataColumn("gcbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbmdm);
                this.columngcbmmc = new global::System.Data.DataColumn("gcbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbmmc);
                this.columngcbmjgdm = new global::System.Data.DataColumn("gcbmjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbmjgdm);
                this.columngcbmjgmc = new global::System.Data.DataColumn("gcbmjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbmjgmc);
                this.columnqqsqrq = new global::System.Data.DataColumn("qqsqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqrq);
                this.columnqqsqr = new global::System.Data.DataColumn("qqsqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqr);
                this.columnqqsqsj = new global::System.Data.DataColumn("qqsqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqsj);
                this.columnsxlx = new global::System.Data.DataColumn("sxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxlx);
                this.columnfdcjdkgsl = new global::System.Data.DataColumn("fdcjdkgsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdcjdkgsl);
                this.columnfdcjdkgse = new global::System.Data.DataColumn("fdcjdkgse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdcjdkgse);
                this.columnzfgjjdkgsl = new global::System.Data.DataColumn("zfgjjdkgsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfgjjdkgsl);
                this.columnzfgjjdkgse = new global::System.Data.DataColumn("zfgjjdkgse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfgjjdkgse);
                this.columndklbdm = new global::System.Data.DataColumn("dklbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndklbdm);
                this.columndklbmc = new global::System.Data.DataColumn("dklbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndklbmc);
                this.columndklldm = new global::System.Data.DataColumn("dklldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndklldm);
                this.columndkysdm = new global::System.Data.DataColumn("dkysdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkysdm);
                this.columncxndmjh = new global::System.Data.DataColumn("cxndmjh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxndmjh);
                this.columnFYS = new global::System.Data.DataColumn("FYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYS);
                this.columnCZS = new global::System.Data.DataColumn("CZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZS);
                this.columnSWJK = new global::System.Data.DataColumn("SWJK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWJK);
                this.columnSFSHCW = new global::System.Data.DataColumn("SFSHCW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSHCW);
                this.columnSFBSJB = new global::System.Data.DataColumn("SFBSJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBSJB);
                this.columnDJSKHLHXX = new global::System.Data.DataColumn("DJSKHLHXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJSKHLHXX);
                this.columnZHEHTSM = new global::System.Data.DataColumn("ZHEHTSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHEHTSM);
                this.columnSFDBDK = new global::System.Data.DataColumn("SFDBDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFDBDK);
                this.columnSFDBHT = new global::System.Data.DataColumn("SFDBHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFDBHT);
                this.columnHKR_SFZJLB = new global::System.Data.DataColumn("HKR_SFZJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKR_SFZJLB);
                this.columnHKR_SFZJHM = new global::System.Data.DataColumn("HKR_SFZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKR_SFZJHM);
                this.columnHKR_LXDH = new global::System.Data.DataColumn("HKR_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKR_LXDH);
                this.columnHKR_SZXQDM = new global::System.Data.DataColumn("HKR_SZXQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKR_SZXQDM);
                this.columnGTBJ = new global::System.Data.DataColumn("GTBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGTBJ);
                this.columnHKR = new global::System.Data.DataColumn("HKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKR);
                this.columnjkxm = new global::System.Data.DataColumn("jkxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkxm);
                this.columnJKR_SFZJLB = new global::System.Data.DataColumn("JKR_SFZJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKR_SFZJLB);
                this.columnJKR_SFZJHM = new global::System.Data.DataColumn("JKR_SFZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKR_SFZJHM);
                this.columnJKR_LXDH = new global::System.Data.DataColumn("JKR_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKR_LXDH);
                this.columnJKR = new global::System.Data.DataColumn("JKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKR);
            }
            
        }
    }
}

#pragma warning restore 1591
