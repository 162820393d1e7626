namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[this.TableName + "_Id"]));
                this.columnjcdwmc = ((global::System.Data.DataColumn)(base.Columns["jcdwmc"]));
                this.columnjcdwdm = ((global::System.Data.DataColumn)(base.Columns["jcdwdm"]));
                this.columnsbmc = ((global::System.Data.DataColumn)(base.Columns["sbmc"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columndjh = ((global::System.Data.DataColumn)(base.Columns["djh"]));
                this.columnflbm = ((global::System.Data.DataColumn)(base.Columns["flbm"]));
                this.columngzdh = ((global::System.Data.DataColumn)(base.Columns["gzdh"]));
                this.columnsccjmc = ((global::System.Data.DataColumn)(base.Columns["sccjmc"]));
                this.columnscrqd = ((global::System.Data.DataColumn)(base.Columns["scrqd"]));
                this.columnzz = ((global::System.Data.DataColumn)(base.Columns["zz"]));
                this.columnxzsc = ((global::System.Data.DataColumn)(base.Columns["xzsc"]));
                this.columnphotopath = ((global::System.Data.DataColumn)(base.Columns["photopath"]));
                this.columnMaxMMEAvgx = ((global::System.Data.DataColumn)(base.Columns["MaxMMEAvgx"]));
                this.columnMaxMMEAvgy = ((global::System.Data.DataColumn)(base.Columns["MaxMMEAvgy"]));
                this.columnMaxMMEAvgm = ((global::System.Data.DataColumn)(base.Columns["MaxMMEAvgm"]));
                this.columnMaxMMEAvgw = ((global::System.Data.DataColumn)(base.Columns["MaxMMEAvgw"]));
                this.columnMinMMEAvgx = ((global::System.Data.DataColumn)(base.Columns["MinMMEAvgx"]));
                this.columnMinMMEAvgy = ((global::System.Data.DataColumn)(base.Columns["MinMMEAvgy"]));
                this.columnMinMMEAvgm = ((global::System.Data.DataColumn)(base.Columns["MinMMEAvgm"]));
                this.columnMinMMEAvgw = ((global::System.Data.DataColumn)(base.Columns["MinMMEAvgw"]));
                this.columnMMEAvgx = ((global::System.Data.DataColumn)(base.Columns["MMEAvgx"]));
                this.columnMMEAvgy = ((global::System.Data.DataColumn)(base.Columns["MMEAvgy"]));
                this.columnMMEAvgm = ((global::System.Data.DataColumn)(base.Columns["MMEAvgm"]));
                this.columnMMEAvgw = ((global::System.Data.DataColumn)(base.Columns["MMEAvgw"]));
                this.columnpsj_len = ((global::System.Data.DataColumn)(base.Columns["psj_len"]));
                this.columnpzz = ((global::System.Data.DataColumn)(base.Columns["pzz"]));
                this.columnpzh = ((global::System.Data.DataColumn)(base.Columns["pzh"]));
                this.columnpsd = ((global::System.Data.DataColumn)(base.Columns["psd"]));
                this.columnpsw = ((global::System.Data.DataColumn)(base.Columns["psw"]));
                this.columnpd1 = ((global::System.Data.DataColumn)(base.Columns["pd1"]));
                this.columnpd2 = ((global::System.Data.DataColumn)(base.Columns["pd2"]));
                this.columndjr = ((global::System.Data.DataColumn)(base.Columns["djr"]));
                this.columnwysj = ((global::System.Data.DataColumn)(base.Columns["wysj"]));
                this.columngsj_drsj = ((global::System.Data.DataColumn)(base.Columns["gsj_drsj"]));
                this.columngsj_wysj = ((global::System.Data.DataColumn)(base.Columns["gsj_wysj"]));
                this.columnlasttime = ((global::System.Data.DataColumn)(base.Columns["lasttime"]));
                this.columnsjkz1 = ((global::System.Data.DataColumn)(base.Columns["sjkz1"]));
                this.columnsjkz2 = ((global::System.Data.DataColumn)(base.Columns["sjkz2"]));
                this.columnsjkz3 = ((global::System.Data.DataColumn)(base.Columns["sjkz3"]));
                this.columnsjkz4 = ((global::System.Data.DataColumn)(base.Columns["sjkz4"]));
                this.columnsjkz5 = ((global::System.Data.DataColumn)(base.Columns["sjkz5"]));
                this.columnsjkz6 = ((global::System.Data.DataColumn)(base.Columns["sjkz6"]));
                this.columnbzxx = ((global::System.Data.DataColumn)(base.Columns["bzxx"]));
                this.columnbzsf = ((global::System.Data.DataColumn)(base.Columns["bzsf"]));
                this.columnwxdj = ((global::System.Data.DataColumn)(base.Columns["wxdj"]));
                this.columnjyzq = ((global::System.Data.DataColumn)(base.Columns["jyzq"]));
                this.columnjyrq = ((global::System.Data.DataColumn)(base.Columns["jyrq"]));
                this.columnjsjy = ((global::System.Data.DataColumn)(base.Columns["jsjy"]));
                this.columnaqbh = ((global::System.Data.DataColumn)(base.Columns["aqbh"]));
                this.columnMNUMT = ((global::System.Data.DataColumn)(base.Columns["MNUMT"]));
                this.columnMNUMX = ((global::System.Data.DataColumn)(base.Columns["MNUMX"]));
                this.columnmeasurementdim = ((global::System.Data.DataColumn)(base.Columns["measurementdim"]));
                this.columnlayoutdim = ((global::System.Data.DataColumn)(base.Columns["layoutdim"]));
            }
        }
    }
}
#pragma warning restore 1591
