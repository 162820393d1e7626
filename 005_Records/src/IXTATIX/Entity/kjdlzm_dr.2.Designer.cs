#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
#if PocketPC
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
#endif
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnSBLSH = new global::System.Data.DataColumn("SBLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLSH);
                this.columnKJDLX = new global::System.Data.DataColumn("KJDLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLX);
                this.columnKJDKD = new global::System.Data.DataColumn("KJDKD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDKD);
                this.columnKJDKS = new global::System.Data.DataColumn("KJDKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDKS);
                this.columnKJDKEZS = new global::System.Data.DataColumn("KJDKEZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDKEZS);
                this.columnKJDHT2 = new global::System.Data.DataColumn("KJDHT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDHT2);
                this.columnKJDHT3 = new global::System.Data.DataColumn("KJDHT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDHT3);
                this.columnKJDHT_BCZ2 = new global::System.Data.DataColumn("KJDHT_BCZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDHT_BCZ2);
                this.columnKJDHT_BCZ3 = new global::System.Data.DataColumn("KJDHT_BCZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDHT_BCZ3);
                this.columnGYDLGD = new global::System.Data.DataColumn("GYDLGD", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDLGD);
                this.columnDKYT = new global::System.Data.DataColumn("DKYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKYT);
                this.columnMLSJYT = new global::System.Data.DataColumn("MLSJYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMLSJYT);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnKJDLZM_BCZ = new global::System.Data.DataColumn("KJDLZM_BCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_BCZ);
                this.columnKJDLZM_1 = new global::System.Data.DataColumn("KJDLZM_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_1);
                this.columnKJDLZM_2 = new global::System.Data.DataColumn("KJDLZM_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_2);
                this.columnKJDLZM_3 = new global::System.Data.DataColumn("KJDLZM_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_3);
                this.columnKJDLZM_4 = new global::System.Data.DataColumn("KJDLZM_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_4);
                this.columnKJDLZM_5 = new global::System.Data.DataColumn("KJDLZM_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_5);
                this.columnKJDLZM_6 = new global::System.Data.DataColumn("KJDLZM_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_6);
                this.columnKJDLZM_7 = new global::System.Data.DataColumn("KJDLZM_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_7);
                this.columnKJDLZM_8 = new global::System.Data.DataColumn("KJDLZM_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_8);
                this.columnKJDLZM_9 = new global::System.Data.DataColumn("KJDLZM_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_9);
                this.columnKJDLZM_10 = new global::System.Data.DataColumn("KJDLZM_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_10);
                this.columnKJDLZM_11 = new global::System.Data.DataColumn("KJDLZM_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_11);
                this.columnKJDLZM_12 = new global::System.Data.DataColumn("KJDLZM_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_12);
                this.columnKJDLZM_13 = new global::System.Data.DataColumn("KJDLZM_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_13);
                this.columnKJDLZM_14 = new global::System.Data.DataColumn("KJDLZM_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_14);
                this.columnKJDLZM_15 = new global::System.Data.DataColumn("KJDLZM_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_15);
                this.columnKJDLZM_16 = new global::System.Data.DataColumn("KJDLZM_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_16);
                this.columnKJDLZM_17 = new global::System.Data.DataColumn("KJDLZM_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_17);
                this.columnKJDLZM_18 = new global::System.Data.DataColumn("KJDLZM_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_18);
                this.columnKJDLZM_19 = new global::System.Data.DataColumn("KJDLZM_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_19);
                this.columnKJDLZM_20 = new global::System.Data.DataColumn("KJDLZM_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_20);
                this.columnKJDLZM_21 = new global::System.Data.DataColumn("KJDLZM_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_21);
                this.columnKJDLZM_22 = new global::System.Data.DataColumn("KJDLZM_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_22);
                this.columnKJDLZM_23 = new global::System.Data.DataColumn("KJDLZM_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_23);
                this.columnKJDLZM_24 = new global::System.Data.DataColumn("KJDLZM_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_24);
                this.columnKJDLZM_25 = new global::System.Data.DataColumn("KJDLZM_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_25);
                this.columnKJDLZM_26 = new global::System.Data.DataColumn("KJDLZM_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_26);
                this.columnKJDLZM_27 = new global::System.Data.DataColumn("KJDLZM_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_27);
                this.columnKJDLZM_28 = new global::System.Data.DataColumn("KJDLZM_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_28);
                this.columnKJDLZM_29 = new global::System.Data.DataColumn("KJDLZM_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_29);
                this.columnKJDLZM_30 = new global::System.Data.DataColumn("KJDLZM_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZM_30);
                this.columnKJDLX的BCZ = new global::System.Data.DataColumn("KJDLX的BCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLX的BCZ);
                this.columnKJDFSKSJ = new global::System.Data.DataColumn("KJDFSKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDFSKSJ);
                this.columnKJDKGKSJ = new global::System.Data.DataColumn("KJDKGKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDKGKSJ);
                this.columnKJDDKGL = new global::System.Data.DataColumn("KJDDKGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDDKGL);
                this.columnKJDHT4 = new global::System.Data.DataColumn("KJDHT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDHT4);
                this.columnKJDHT_BCZ4 = new global::System.Data.DataColumn("KJDHT_BCZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDHT_BCZ4);
                this.columnKJDLZSJ = new global::System.Data.DataColumn("KJDLZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBLSH}, true));
            }
        }
    }
}

#pragma warning restore 1591
