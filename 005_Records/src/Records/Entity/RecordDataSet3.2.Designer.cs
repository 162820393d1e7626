namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnSCQYCPYWZCBID = ((global::System.Data.DataColumn)(base.Columns["SCQYCPYWZCBID"]));
                this.columnAQJGLNDYXGRYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJGLNDYXGRYWZ"]));
                this.columnAQJSCSBNDJCTJXYGBWZ = ((global::System.Data.DataColumn)(base.Columns["AQJSCSBNDJCTJXYGBWZ"]));
                this.columnAQJCTJHSSHYTFJSRYXGSXYGBWZ = ((global::System.Data.DataColumn)(base.Columns["AQJCTJHSSHYTFJSRYXGSXYGBWZ"]));
                this.columnAQJSCSBJJXYGBWZ = ((global::System.Data.DataColumn)(base.Columns["AQJSCSBJJXYGBWZ"]));
                this.columnAQJHXJPWJXSYXGJYJBRYXGSXYGBWZ = ((global::System.Data.DataColumn)(base.Columns["AQJHXJPWJXSYXGJYJBRYXGSXYGBWZ"]));
                this.columnAQJJXWJQTXGSXYGBWZ = ((global::System.Data.DataColumn)(base.Columns["AQJJXWJQTXGSXYGBWZ"]));
                this.columnAQJRCAQJGJYBGJCYLRYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJRCAQJGJYBGJCYLRYWZ"]));
                this.columnAQJAQJGL_RYZSWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQJGL_RYZSWZ"]));
                this.columnAQJRCAQJGJYBGJCYLRYCXWZ = ((global::System.Data.DataColumn)(base.Columns["AQJRCAQJGJYBGJCYLRYCXWZ"]));
                this.columnAQJAQJGJC_RYZSWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQJGJC_RYZSWZ"]));
                this.columnAQJRCAQJXXGLJSRYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJRCAQJXXGLJSRYWZ"]));
                this.columnAQJAQJGJC_RYBGJCYLRYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQJGJC_RYBGJCYLRYWZ"]));
                this.columnAQJLJGS_RYZSWZ = ((global::System.Data.DataColumn)(base.Columns["AQJLJGS_RYZSWZ"]));
                this.columnAQJAQJDSZCCLWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQJDSZCCLWZ"]));
                this.columnAQJYWJGZZXXZDHDBAQDSZSWZ = ((global::System.Data.DataColumn)(base.Columns["AQJYWJGZZXXZDHDBAQDSZSWZ"]));
                this.columnAQJEJDSZDCTJZXZDHRGWZ = ((global::System.Data.DataColumn)(base.Columns["AQJEJDSZDCTJZXZDHRGWZ"]));
                this.columnAQJJLJGJCWXWZ = ((global::System.Data.DataColumn)(base.Columns["AQJJLJGJCWXWZ"]));
                this.columnAQJAQJGJC_IDWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQJGJC_IDWZ"]));
                this.columnAQJAQSSGLCWXXXWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQSSGLCWXXXWZ"]));
                this.columnAQJAQSSGLCWXYDJCTJWZ = ((global::System.Data.DataColumn)(base.Columns["AQJAQSSGLCWXYDJCTJWZ"]));
                this.columnAQJRCAQGLJC_GXYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJRCAQGLJC_GXYWZ"]));
                this.columnAQJJDAQGG_ZZYBSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJJDAQGG_ZZYBSYWZ"]));
                this.columnAQJSCSBCSAQYBSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJSCSBCSAQYBSYWZ"]));
                this.columnAQJQYZGBSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJQYZGBSYWZ"]));
                this.columnAQJYJYZGLSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJYJYZGLSYWZ"]));
                this.columnAQJZDSYSXMBSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJZDSYSXMBSYWZ"]));
                this.columnAQJZYWXFYWPDJCBSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJZYWXFYWPDJCBSYWZ"]));
                this.columnAQJBXCZBMPEJL1BSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJBXCZBMPEJL1BSYWZ"]));
                this.columnAQJBXCZBMPEJL2BSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJBXCZBMPEJL2BSYWZ"]));
                this.columnAQJPQFXYCSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJPQFXYCSYWZ"]));
                this.columnAQJXXQZXYQHDXZSYWZ = ((global::System.Data.DataColumn)(base.Columns["AQJXXQZXYQHDXZSYWZ"]));
                this.columnTXJGSNFSHTWCWZ = ((global::System.Data.DataColumn)(base.Columns["TXJGSNFSHTWCWZ"]));
                this.columnAQJSNYJJHTWCWZ = ((global::System.Data.DataColumn)(base.Columns["AQJSNYJJHTWCWZ"]));
                this.columnFDCDFMNYFWPHTWCWZ = ((global::System.Data.DataColumn)(base.Columns["FDCDFMNYFWPHTWCWZ"]));
                this.columnYDGZ1YDRYMDGZWCWZ = ((global::System.Data.DataColumn)(base.Columns["YDGZ1YDRYMDGZWCWZ"]));
                this.columnYDGZHJYDMDGZWCWZ = ((global::System.Data.DataColumn)(base.Columns["YDGZHJYDMDGZWCWZ"]));
                this.columnYDGZFJYDRYDKMDMZWCWZ = ((global::System.Data.DataColumn)(base.Columns["YDGZFJYDRYDKMDMZWCWZ"]));
                this.columnYDGZFJYDYGFSFYWWCWZ = ((global::System.Data.DataColumn)(base.Columns["YDGZFJYDYGFSFYWWCWZ"]));
                this.columnBARGD_QYSCWYDWJKJZWCWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD_QYSCWYDWJKJZWCWZ"]));
                this.columnBARGD1HTSSCCGFJNTCWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD1HTSSCCGFJNTCWZ"]));
                this.columnBARGD2HGDLXTZTXJFBDKCWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD2HGDLXTZTXJFBDKCWZ"]));
                this.columnBARGD3HSFGZCTSXCBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD3HSFGZCTSXCBZWZ"]));
                this.columnBARGD4HTHGLLFWAQSGCPJYSGHTWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD4HTHGLLFWAQSGCPJYSGHTWZ"]));
                this.columnBARGD5HTSHQYDWJKJZHTWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD5HTSHQYDWJKJZHTWZ"]));
                this.columnBARGD6HTHCYFWQQGSGBHTWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD6HTHCYFWQQGSGBHTWZ"]));
                this.columnBARGD1HTSSCCGFJNTSX1CBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD1HTSSCCGFJNTSX1CBZWZ"]));
                this.columnBARGD2HGDLXTZTXJFBDKSX2CBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD2HGDLXTZTXJFBDKSX2CBZWZ"]));
                this.columnBARGD3HSFGZCTSXCBZSX3CBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD3HSFGZCTSXCBZSX3CBZWZ"]));
                this.columnBARGD4HTHGLLFWAQSGCPJYSGHTSX4CBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD4HTHGLLFWAQSGCPJYSGHTSX4CBZWZ"]));
                this.columnBARGD5HTSHQYDWJKJZHTSX5CBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD5HTSHQYDWJKJZHTSX5CBZWZ"]));
                this.columnBARGD6HTHCYFWQQGSGBHTSX6CBZWZ = ((global::System.Data.DataColumn)(base.Columns["BARGD6HTHCYFWQQGSGBHTSX6CBZWZ"]));
                this.columnJHZSGSFYDJFYJHWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSFYDJFYJHWZ"]));
                this.columnJHZSGSJRGDTXKSPXJHWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSJRGDTXKSPXJHWZ"]));
                this.columnJHZSGSSGFALJHWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSSGFALJHWZ"]));
                this.columnJHZSGSSAQCSWZJHWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSSAQCSWZJHWZ"]));
                this.columnJHZSGSAQPXJYXCJHWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSAQPXJYXCJHWZ"]));
                this.columnAQHD_JHZSGSJLZYDJRKAQPXJHWZ = ((global::System.Data.DataColumn)(base.Columns["AQHD_JHZSGSJLZYDJRKAQPXJHWZ"]));
                this.columnAQHD_JHZSGSAQGLRYCPXKHJHWZ = ((global::System.Data.DataColumn)(base.Columns["AQHD_JHZSGSAQGLRYCPXKHJHWZ"]));
                this.columnJHZSGSFYDJFYJHSX1CBZWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSFYDJFYJHSX1CBZWZ"]));
                this.columnJHZSGSJRGDTXKSPXJHSX2CBZWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSJRGDTXKSPXJHSX2CBZWZ"]));
                this.columnJHZSGSSGFALJHSX3CBZWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSSGFALJHSX3CBZWZ"]));
                this.columnJHZSGSSAQCSWZJHSX4CBZWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSSAQCSWZJHSX4CBZWZ"]));
                this.columnJHZSGSAQPXJYXCJHSX5CBZWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSAQPXJYXCJHSX5CBZWZ"]));
                this.columnAQHD_JHZSGSJLZYDJRKAQPXJHSX6CBZWZ = ((global::System.Data.DataColumn)(base.Columns["AQHD_JHZSGSJLZYDJRKAQPXJHSX6CBZWZ"]));
                this.columnAQHD_JHZSGSAQGLRYCPXKHJHSX7CBZWZ = ((global::System.Data.DataColumn)(base.Columns["AQHD_JHZSGSAQGLRYCPXKHJHSX7CBZWZ"]));
                this.columnZXSSYSJCJTRYBXZLPDGRYXZLWZ = ((global::System.Data.DataColumn)(base.Columns["ZXSSYSJCJTRYBXZLPDGRYXZLWZ"]));
                this.columnZXSSYSJCJTJJBMPJZLPDFFYBMWZ = ((global::System.Data.DataColumn)(base.Columns["ZXSSYSJCJTJJBMPJZLPDFFYBMWZ"]));
                this.columnJHZSGSZCADKSXXYDWTWZ = ((global::System.Data.DataColumn)(base.Columns["JHZSGSZCADKSXXYDWTWZ"]));
                this.columnQWGSGZQQFHCWZ = ((global::System.Data.DataColumn)(base.Columns["QWGSGZQQFHCWZ"]));
                this.columnSSMRCWZ = ((global::System.Data.DataColumn)(base.Columns["SSMRCWZ"]));
                this.columnYDSBWHBYKJCWZ = ((global::System.Data.DataColumn)(base.Columns["YDSBWHBYKJCWZ"]));
                this.columnQYMCWZ = ((global::System.Data.DataColumn)(base.Columns["QYMCWZ"]));
                this.columnQYDZWZ = ((global::System.Data.DataColumn)(base.Columns["QYDZWZ"]));
                this.columnQYXZWZ = ((global::System.Data.DataColumn)(base.Columns["QYXZWZ"]));
                this.columnQYFDDBRWZ = ((global::System.Data.DataColumn)(base.Columns["QYFDDBRWZ"]));
                this.columnHYTWZ = ((global::System.Data.DataColumn)(base.Columns["HYTWZ"]));
                this.columnCYKWZ = ((global::System.Data.DataColumn)(base.Columns["CYKWZ"]));
                this.columnJYYDWZ = ((global::System.Data.DataColumn)(base.Columns["JYYDWZ"]));
                this.columnTZWZ = ((global::System.Data.DataColumn)(base.Columns["TZWZ"]));
                this.columnTJRWZ = ((global::System.Data.DataColumn)(base.Columns["TJRWZ"]));
                this.columnTJSJWZ = ((global::System.Data.DataColumn)(base.Columns["TJSJWZ"]));
            }
        }
    }
}
