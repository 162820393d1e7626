#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<PaymentRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnxzqdm = new global::System.Data.DataColumn("xzqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqdm);
                this.columnyear = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnXMXX_GUID = new global::System.Data.DataColumn("XMXX_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMXX_GUID);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnLSHGX = new global::System.Data.DataColumn("LSHGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSHGX);
                this.columnTBBFDM = new global::System.Data.DataColumn("TBBFDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBBFDM);
                this.columnTBBFMC = new global::System.Data.DataColumn("TBBFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBBFMC);
                this.columnQYFL = new global::System.Data.DataColumn("QYFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFL);
                this.columnMJSJLYDM = new global::System.Data.DataColumn("MJSJLYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJSJLYDM);
                this.columnJSXZ = new global::System.Data.DataColumn("JSXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSXZ);
                this.columnJSXZMC = new global::System.Data.DataColumn("JSXZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSXZMC);
                this.columnKCBFZYLDM = new global::System.Data.DataColumn("KCBFZYLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCBFZYLDM);
                this.columnZLDPDJ = new global::System.Data.DataColumn("ZLDPDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLDPDJ);
                this.columnTBBYFMJ = new global::System.Data.DataColumn("TBBYFMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBBYFMJ);
                this.columnKCFPMJ = new global::System.Data.DataColumn("KCFPMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCFPMJ);
                this.columnLXYXJ = new global::System.Data.DataColumn("LXYXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXYXJ);
                this.columnLYYXJ = new global::System.Data.DataColumn("LYYXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYYXJ);
                this.columnLYPJND = new global::System.Data.DataColumn("LYPJND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYPJND);
                this.columnSYZ = new global::System.Data.DataColumn("SYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZ);
                this.columnYLBZ = new global::System.Data.DataColumn("YLBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYLBZ);
                this.columnGX1 = new global::System.Data.DataColumn("GX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGX1);
                this.columnGX2 = new global::System.Data.DataColumn("GX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGX2);
                this.columnDLTBBH = new global::System.Data.DataColumn("DLTBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLTBBH);
                this.columnDLTBLX = new global::System.Data.DataColumn("DLTBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLTBLX);
                this.columnDLTBMJ = new global::System.Data.DataColumn("DLTBMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLTBMJ);
                this.columnKCBFZYL1 = new global::System.Data.DataColumn("KCBFZYL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCBFZYL1);
                this.columnKCBFZYL2 = new global::System.Data.DataColumn("KCBFZYL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCBFZYL2);
                this.columnGXQKDM = new global::System.Data.DataColumn("GXQKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXQKDM);
                this.columnBHMJ = new global::System.Data.DataColumn("BHMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMJ);
                this.columnBHSM = new global::System.Data.DataColumn("BHSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSM);
                this.columnQSDM = new global::System.Data.DataColumn("QSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSDM);
                this.columnTBDLBM = new global::System.Data.DataColumn("TBDLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDLBM);
                this.columnTBXHDLBM = new global::System.Data.DataColumn("TBXHDLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBXHDLBM);
                this.columnTBDLMJ = new global::System.Data.DataColumn("TBDLMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDLMJ);
                this.columnTBFL = new global::System.Data.DataColumn("TBFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBFL);
                this.columnZLLYFS = new global::System.Data.DataColumn("ZLLYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLLYFS);
                this.columnPJMGF = new global::System.Data.DataColumn("PJMGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJMGF);
                this.columnCBFSDM = new global::System.Data.DataColumn("CBFSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBFSDM);
                this.columnCBJYQSQXQ = new global::System.Data.DataColumn("CBJYQSQXQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBJYQSQXQ);
                this.columnCBJYQSQXZ = new global::System.Data.DataColumn("CBJYQSQXZ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBJYQSQXZ);
                this.columnCBQXDM = new global::System.Data.DataColumn("CBQXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQXDM);
                this.columnCBQXMC = new global::System.Data.DataColumn("CBQXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQXMC);
                this.columnCBQLRXM = new global::System.Data.DataColumn("CBQLRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQLRXM);
                this.columnCBQLRXB = new global::System.Data.DataColumn("CBQLRXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQLRXB);
                this.columnCBQLRZJLX = new global::System.Data.DataColumn("CBQLRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQLRZJLX);
                this.columnCBQLRZJHM = new global::System.Data.DataColumn("CBQLRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQLRZJHM);
                this.columnCBQLRDH = new global::System.Data.DataColumn("CBQLRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBQLRDH);
                this.columnCZD = new global::System.Data.DataColumn("CZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZD);
                this.columnCZJS = new global::System.Data.DataColumn("CZJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJS);
                this.columnCZSP = new global::System.Data.DataColumn("CZSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSP);
                this.columnCZJG = new global::System.Data.DataColumn("CZJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJG);
                this.columnCZFS = new global::System.Data.DataColumn("CZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZFS);
                this.columnGXRQ = new global::System.Data.DataColumn("GXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXRQ);
                this.columnFKNY = new global::System.Data.DataColumn("FKNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKNY);
                this.columnHTBH = new global::System.Data.DataColumn("HTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBH);
                this.columnHTQDRQ = new global::System.Data.DataColumn("HTQDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTQDRQ);
                this.columnFKJS_GUID = new global::System.Data.DataColumn("FKJS_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKJS_GUID);
                this.columnPARENTID = new global::System.Data.DataColumn("PARENTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENTID);
                this.columnLXBF = new global::System.Data.DataColumn("LXBF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXBF);
                this.columnLYBF = new global::System.Data.DataColumn("LYBF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYBF);
                this.columnLYBFND = new global::System.Data.DataColumn("LYBFND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYBFND);
                this.columnCYBF = new global::System.Data.DataColumn("CYBF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYBF);
                this.columnLMJZZT = new global::System.Data.DataColumn("LMJZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLMJZZT);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnSJBS = new global::System.Data.DataColumn("SJBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJBS);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnHTMJ = new global::System.Data.DataColumn("HTMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTMJ);
                this.columnXn = new global::System.Data.DataColumn("Xn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXn);
                this.columntbfltwo = new global::System.Data.DataColumn("tbfltwo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbfltwo);
                this.columnGGMJ = new global::System.Data.DataColumn("GGMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGMJ);
                this.columnSDMJ = new global::System.Data.DataColumn("SDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDMJ);
                this.columnSDFSDM = new global::System.Data.DataColumn("SDFSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDFSDM);
                this.columnSDQXDM = new global::System.Data.DataColumn("SDQXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQXDM);
                this.columnSDQXMC = new global::System.Data.DataColumn("SDQXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQXMC);
                this.columnSDJSQXQ = new global::System.Data.DataColumn("SDJSQXQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDJSQXQ);
                this.columnSDJSQXZ = new global::System.Data.DataColumn("SDJSQXZ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDJSQXZ);
                this.columnSDQLRXM = new global::System.Data.DataColumn("SDQLRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQLRXM);
                this.columnSDQLRXB = new global::System.Data.DataColumn("SDQLRXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQLRXB);
                this.columnSDQLRZJLX = new global::System.Data.DataColumn("SDQLRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQLRZJLX);
                this.columnSDQLRZJHM = new global::System.Data.DataColumn("SDQLRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQLRZJHM);
                this.columnSDQLRDH = new global::System.Data.DataColumn("SDQLRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDQLRDH);
                this.columnSDHTBH = new global::System.Data.DataColumn("SDHTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDHTBH);
                this.columnSDKFLXDM = new global::System.Data.DataColumn("SDKFLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDKFLXDM);
                this.columnKCQFDM = new global::System.Data.DataColumn("KCQFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQFDM);
                this.columnKCQFLB = new global::System.Data.DataColumn("KCQFLB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQFLB);
                this.columnLZFWDM = new global::System.Data.DataColumn("LZFWDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZFWDM);
                this.columnKCQFCJRQ = new global::System.Data.DataColumn("KCQFCJRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQFCJRQ);
                this.columnKCQFXGRQ = new global::System.Data.DataColumn("KCQFXGRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQFXGRQ);
                this.columnKCQFYJXM = new global::System.Data.DataColumn("KCQFYJXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQFYJXM);
                this.columnKCQFEJXM = new global::System.Data.DataColumn("KCQFEJXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQFEJXM);
                this.columnHTCBFDYJCZJ = new global::System.Data.DataColumn("HTCBFDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTCBFDYJCZJ);
                this.columnNHTCBFDYJCZJ = new global::System.Data.DataColumn("NHTCBFDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNHTCBFDYJCZJ);
                this.columnHTDKFDYJCZJ = new global::System.Data.DataColumn("HTDKFDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTDKFDYJCZJ);
                this.columnZTDKFDYJCZJ = new global::System.Data.DataColumn("ZTDKFDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTDKFDYJCZJ);
                this.columnDKFDYJCZJ = new global::System.Data.DataColumn("DKFDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKFDYJCZJ);
                this.columnHTSHYQDYJCZJ = new global::System.Data.DataColumn("HTSHYQDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSHYQDYJCZJ);
                this.columnNHTSHYQDYJCZJ = new global::System.Data.DataColumn("NHTSHYQDYJCZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNHTSHYQDYJCZJ);
                this.columnCBNYSQXXX = new global::System.Data.DataColumn("CBNYSQXXX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBNYSQXXX);
                this.columnCBNYSQXSX = new global::System.Data.DataColumn("CBNYSQXSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBNYSQXSX);
                this.columnSJBXX = new global::System.Data.DataColumn("SJBXX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJBXX);
                this.columnSJBJZL = new global::System.Data.DataColumn("SJBJZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJBJZL);
                this.columnSJBJZZ = new global::System.Data.DataColumn("SJBJZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJBJZZ);
                this.columnYfje1 = new global::System.Data.DataColumn("Yfje1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYfje1);
                this.columnYfje2 = new global::System.Data.DataColumn("Yfje2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYfje2);
                this.columnyfsj_guid = new global::System.Data.DataColumn("yfsj_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsj_guid);
                this.columnoldyfsj_guid = new global::System.Data.DataColumn("oldyfsj_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldyfsj_guid);
            }
        }
    }
}

#pragma warning restore 1591
