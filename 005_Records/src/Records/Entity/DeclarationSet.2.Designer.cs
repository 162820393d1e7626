namespace Records.Entity {
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnZJ2KFZRY = ((global::System.Data.DataColumn)(this.Columns["ZJ2KFZRY"]));
                this.columnSSDQZQ = ((global::System.Data.DataColumn)(this.Columns["SSDQZQ"]));
                this.columnSSDQ = ((global::System.Data.DataColumn)(this.Columns["SSDQ"]));
                this.columnSSDJLY = ((global::System.Data.DataColumn)(this.Columns["SSDJLY"]));
                this.columnXFRY = ((global::System.Data.DataColumn)(this.Columns["XFRY"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(this.Columns["LXDH"]));
                this.columnZGSBRYZH = ((global::System.Data.DataColumn)(this.Columns["ZGSBRYZH"]));
                this.columnZGSBRYID = ((global::System.Data.DataColumn)(this.Columns["ZGSBRYID"]));
                this.columnPZSJ = ((global::System.Data.DataColumn)(this.Columns["PZSJ"]));
                this.columnPZJG = ((global::System.Data.DataColumn)(this.Columns["PZJG"]));
                this.columnSQRQ = ((global::System.Data.DataColumn)(this.Columns["SQRQ"]));
                this.columnSQR = ((global::System.Data.DataColumn)(this.Columns["SQR"]));
                this.columnSBRQ = ((global::System.Data.DataColumn)(this.Columns["SBRQ"]));
                this.columnJDZc = ((global::System.Data.DataColumn)(this.Columns["JDZc"]));
                this.columnJDZCBH = ((global::System.Data.DataColumn)(this.Columns["JDZCBH"]));
                this.columnYXBZ = ((global::System.Data.DataColumn)(this.Columns["YXBZ"]));
                this.columnSFGDZCAZ = ((global::System.Data.DataColumn)(this.Columns["SFGDZCAZ"]));
                this.columnZRZZMJ = ((global::System.Data.DataColumn)(this.Columns["ZRZZMJ"]));
                this.columnBGSJ = ((global::System.Data.DataColumn)(this.Columns["BGSJ"]));
                this.columnBGY = ((global::System.Data.DataColumn)(this.Columns["BGY"]));
                this.columnDJJG2KFZID = ((global::System.Data.DataColumn)(this.Columns["DJJG2KFZID"]));
                this.columnDJJG2KFZ = ((global::System.Data.DataColumn)(this.Columns["DJJG2KFZ"]));
                this.columnDJJG2KFZZC = ((global::System.Data.DataColumn)(this.Columns["DJJG2KFZZC"]));
                this.columnDJJGSNJRQ = ((global::System.Data.DataColumn)(this.Columns["DJJGSNJRQ"]));
                this.columnDJJGSNClJ = ((global::System.Data.DataColumn)(this.Columns["DJJGSNClJ"]));
                this.columnDJJGSNCLJE = ((global::System.Data.DataColumn)(this.Columns["DJJGSNCLJE"]));
                this.columnDJJGSNJJZL = ((global::System.Data.DataColumn)(this.Columns["DJJGSNJJZL"]));
                this.columnDJJGSNHGRQ = ((global::System.Data.DataColumn)(this.Columns["DJJGSNHGRQ"]));
                this.columnWKJTSJ = ((global::System.Data.DataColumn)(this.Columns["WKJTSJ"]));
                this.columnDJJGSNHGWHY = ((global::System.Data.DataColumn)(this.Columns["DJJGSNHGWHY"]));
                this.columnSJHGLRY = ((global::System.Data.DataColumn)(this.Columns["SJHGLRY"]));
                this.columnSJHGLXSJ = ((global::System.Data.DataColumn)(this.Columns["SJHGLXSJ"]));
                this.columnSJHGSxwzY = ((global::System.Data.DataColumn)(this.Columns["SJHGSxwzY"]));
                this.columnHgTGWH = ((global::System.Data.DataColumn)(this.Columns["HgTGWH"]));
                this.columnHGCJW = ((global::System.Data.DataColumn)(this.Columns["HGCJW"]));
                this.columnSJHGXMCSRYZW = ((global::System.Data.DataColumn)(this.Columns["SJHGXMCSRYZW"]));
                this.columnHGXMCSRQ = ((global::System.Data.DataColumn)(this.Columns["HGXMCSRQ"]));
                this.columnFGBMLXSJ = ((global::System.Data.DataColumn)(this.Columns["FGBMLXSJ"]));
                this.columnRLBH = ((global::System.Data.DataColumn)(this.Columns["RLBH"]));
                this.columnDJSJ = ((global::System.Data.DataColumn)(this.Columns["DJSJ"]));
                this.columnZGGSGW1 = ((global::System.Data.DataColumn)(this.Columns["ZGGSGW1"]));
                this.columnSJHG2KFZLXFS = ((global::System.Data.DataColumn)(this.Columns["SJHG2KFZLXFS"]));
                this.columnSJHG2KFZFZR = ((global::System.Data.DataColumn)(this.Columns["SJHG2KFZFZR"]));
                this.columnDFFXRSP = ((global::System.Data.DataColumn)(this.Columns["DFFXRSP"]));
                this.columnDFFXRLXFS = ((global::System.Data.DataColumn)(this.Columns["DFFXRLXFS"]));
                this.columnZzXmbm = ((global::System.Data.DataColumn)(this.Columns["ZzXmbm"]));
                this.columnBGSJ3 = ((global::System.Data.DataColumn)(this.Columns["BGSJ3"]));
                this.columnBGGSGW3 = ((global::System.Data.DataColumn)(this.Columns["BGGSGW3"]));
                this.columnBGXM3WYLB = ((global::System.Data.DataColumn)(this.Columns["BGXM3WYLB"]));
                this.columnSLH = ((global::System.Data.DataColumn)(this.Columns["SLH"]));
                this.columnJLKGJCRQ = ((global::System.Data.DataColumn)(this.Columns["JLKGJCRQ"]));
                this.columnRWLY = ((global::System.Data.DataColumn)(this.Columns["RWLY"]));
                this.columnBGRESJE = ((global::System.Data.DataColumn)(this.Columns["BGRESJE"]));
                this.columnBGSX = ((global::System.Data.DataColumn)(this.Columns["BGSX"]));
                this.columnJTCJDW = ((global::System.Data.DataColumn)(this.Columns["JTCJDW"]));
                this.columnBGJTLX = ((global::System.Data.DataColumn)(this.Columns["BGJTLX"]));
                this.columnBGSR = ((global::System.Data.DataColumn)(this.Columns["BGSR"]));
                this.columnHJLB = ((global::System.Data.DataColumn)(this.Columns["HJLB"]));
                this.columnSFZzy = ((global::System.Data.DataColumn)(this.Columns["SFZzy"]));
                this.columnBGZFJG = ((global::System.Data.DataColumn)(this.Columns["BGZFJG"]));
                this.columnBGNR = ((global::System.Data.DataColumn)(this.Columns["BGNR"]));
                this.columnBGYY = ((global::System.Data.DataColumn)(this.Columns["BGYY"]));
                this.columnBGSQR = ((global::System.Data.DataColumn)(this.Columns["BGSQR"]));
                this.columnFBRQ = ((global::System.Data.DataColumn)(this.Columns["FBRQ"]));
                this.columnZFSJ = ((global::System.Data.DataColumn)(this.Columns["ZFSJ"]));
                this.columnZFY = ((global::System.Data.DataColumn)(this.Columns["ZFY"]));
                this.columnSSDZACL = ((global::System.Data.DataColumn)(this.Columns["SSDZACL"]));
                this.columnSBJE = ((global::System.Data.DataColumn)(this.Columns["SBJE"]));
                this.columnTytFy = ((global::System.Data.DataColumn)(this.Columns["TytFy"]));
                this.columnWxzblr = ((global::System.Data.DataColumn)(this.Columns["Wxzblr"]));
                this.columnSlzSr = ((global::System.Data.DataColumn)(this.Columns["SlzSr"]));
                this.columnBgqMj = ((global::System.Data.DataColumn)(this.Columns["BgqMj"]));
                this.columnBgqOGdt = ((global::System.Data.DataColumn)(this.Columns["BgqOGdt"]));
                this.columnBgqGd = ((global::System.Data.DataColumn)(this.Columns["BgqGd"]));
                this.columnBgqXhd = ((global::System.Data.DataColumn)(this.Columns["BgqXhd"]));
                this.columnBgqYsjsyd = ((global::System.Data.DataColumn)(this.Columns["BgqYsjsyd"]));
                this.columnBgqYsjsgt = ((global::System.Data.DataColumn)(this.Columns["BgqYsjsgt"]));
                this.columnBgqZttdyysyd = ((global::System.Data.DataColumn)(this.Columns["BgqZttdyysyd"]));
                this.columnBgqZttdyybfyd = ((global::System.Data.DataColumn)(this.Columns["BgqZttdyybfyd"]));
                this.columnBgqSyd = ((global::System.Data.DataColumn)(this.Columns["BgqSyd"]));
                this.columnBgqQtyd = ((global::System.Data.DataColumn)(this.Columns["BgqQtyd"]));
                this.columnBghMj = ((global::System.Data.DataColumn)(this.Columns["BghMj"]));
                this.columnBghmgd = ((global::System.Data.DataColumn)(this.Columns["Bghmgd"]));
                this.columnBghYsjymgdt = ((global::System.Data.DataColumn)(this.Columns["BghYsjymgdt"]));
                this.columnBghYsjysyd = ((global::System.Data.DataColumn)(this.Columns["BghYsjysyd"]));
                this.columnBghYsjyGt = ((global::System.Data.DataColumn)(this.Columns["BghYsjyGt"]));
                this.columnBghYysyd = ((global::System.Data.DataColumn)(this.Columns["BghYysyd"]));
                this.columnBghYybfyd = ((global::System.Data.DataColumn)(this.Columns["BghYybfyd"]));
                this.columnBghyd = ((global::System.Data.DataColumn)(this.Columns["Bghyd"]));
                this.columnBghqtyd = ((global::System.Data.DataColumn)(this.Columns["BghQtyd"]));
                this.columnSSDGD = ((global::System.Data.DataColumn)(this.Columns["SSDGD"]));
                this.columnHkbh = ((global::System.Data.DataColumn)(this.Columns["HkBH"]));
                this.columnLsSmr = ((global::System.Data.DataColumn)(this.Columns["LsSmr"]));
                this.columnBgxMc = ((global::System.Data.DataColumn)(this.Columns["BgxMc"]));
                this.columnERPProjId = ((global::System.Data.DataColumn)(this.Columns["ERPProjId"]));
                this.columnCBZXDBH = ((global::System.Data.DataColumn)(this.Columns["CBZXDBH"]));
                this.columnYLInt01 = ((global::System.Data.DataColumn)(this.Columns["YLInt01"]));
                this.columnYLInt02 = ((global::System.Data.DataColumn)(this.Columns["YLInt02"]));
                this.columnYLInt03 = ((global::System.Data.DataColumn)(this.Columns["YLInt03"]));
                this.columnYLStr01 = ((global::System.Data.DataColumn)(this.Columns["YLStr01"]));
                this.columnYLStr02 = ((global::System.Data.DataColumn)(this.Columns["YLStr02"]));
                this.columnYLStr03 = ((global::System.Data.DataColumn)(this.Columns["YLStr03"]));
                this.columnYLStr04 = ((global::System.Data.DataColumn)(this.Columns["YLStr04"]));
                this.columnYLStr05 = ((global::System.Data.DataColumn)(this.Columns["YLStr05"]));
                this.columnYLStr06 = ((global::System.Data.DataColumn)(this.Columns["YLStr06"]));
                this.columnYlFlt01 = ((global::System.Data.DataColumn)(this.Columns["YlFlt01"]));
                this.columnYlFlt02 = ((global::System.Data.DataColumn)(this.Columns["YlFlt02"]));
            }
        }
    }
}
