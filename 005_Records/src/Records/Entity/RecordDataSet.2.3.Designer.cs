#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
      
      /// <summary>
      ///Represents the strongly named DataTable class.
      ///</summary>
      [global::System.Serializable()]
      [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
      public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitializeColumns() {
                this.columnNd = ((global::System.Data.DataColumn)(base.Columns["Nd"]));
                this.columnCompanyId = ((global::System.Data.DataColumn)(base.Columns["CompanyId"]));
                this.columnXzqhdm = ((global::System.Data.DataColumn)(base.Columns["Xzqhdm"]));
                this.columnZczh = ((global::System.Data.DataColumn)(base.Columns["Zczh"]));
                this.columnGsmc = ((global::System.Data.DataColumn)(base.Columns["Gsmc"]));
                this.columnYzbm = ((global::System.Data.DataColumn)(base.Columns["Yzbm"]));
                this.columnCwdz = ((global::System.Data.DataColumn)(base.Columns["Cwdz"]));
                this.columnDh = ((global::System.Data.DataColumn)(base.Columns["Dh"]));
                this.columnCzh = ((global::System.Data.DataColumn)(base.Columns["Czh"]));
                this.columnZy = ((global::System.Data.DataColumn)(base.Columns["Zy"]));
                this.columnEmail = ((global::System.Data.DataColumn)(base.Columns["Email"]));
                this.columnGlbm = ((global::System.Data.DataColumn)(base.Columns["Glbm"]));
                this.columnGlbmmc = ((global::System.Data.DataColumn)(base.Columns["Glbmmc"]));
                this.columnZcdjlxdm = ((global::System.Data.DataColumn)(base.Columns["Zcdjlxdm"]));
                this.columnZcdjlxmc = ((global::System.Data.DataColumn)(base.Columns["Zcdjlxmc"]));
                this.columnJjlxdm = ((global::System.Data.DataColumn)(base.Columns["Jjlxdm"]));
                this.columnJjlxmc = ((global::System.Data.DataColumn)(base.Columns["Jjlxmc"]));
                this.columnSsdwlxdm = ((global::System.Data.DataColumn)(base.Columns["Ssdwlxdm"]));
                this.columnSeName = ((global::System.Data.DataColumn)(base.Columns["SeName"]));
                this.columnSsdwlxdm2 = ((global::System.Data.DataColumn)(base.Columns["Ssdwlxdm2"]));
                this.columnSeName2 = ((global::System.Data.DataColumn)(base.Columns["SeName2"]));
                this.columnTzzjly = ((global::System.Data.DataColumn)(base.Columns["Tzzjly"]));
                this.columnSkzrr = ((global::System.Data.DataColumn)(base.Columns["Skzrr"]));
                this.columnZsye = ((global::System.Data.DataColumn)(base.Columns["Zsye"]));
                this.columnEsye = ((global::System.Data.DataColumn)(base.Columns["Esye"]));
                this.columnYyqqy = ((global::System.Data.DataColumn)(base.Columns["Yyqqy"]));
                this.columnYywjqy = ((global::System.Data.DataColumn)(base.Columns["Yywjqy"]));
                this.columnNsrzt = ((global::System.Data.DataColumn)(base.Columns["Nsrzt"]));
                this.columnAppId = ((global::System.Data.DataColumn)(base.Columns["AppId"]));
                this.columnUserName = ((global::System.Data.DataColumn)(base.Columns["UserName"]));
                this.columnDataStatus = ((global::System.Data.DataColumn)(base.Columns["DataStatus"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnQybs = ((global::System.Data.DataColumn)(base.Columns["Qybs"]));
                this.columnFlmxLoc = ((global::System.Data.DataColumn)(base.Columns["FlmxLoc"]));
                this.columnSeLoc = ((global::System.Data.DataColumn)(base.Columns["SeLoc"]));
                this.columnJf = ((global::System.Data.DataColumn)(base.Columns["Jf"]));
        }
      }
    }
}

#pragma warning restore 1591
