namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet5 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
this.fkid = ((global::System.Data.DataColumn)(this.Columns["fkid"]));
this.subid = ((global::System.Data.DataColumn)(this.Columns["subid"]));
this.zxsj = ((global::System.Data.DataColumn)(this.Columns["zxsj"]));
this.lxdh = ((global::System.Data.DataColumn)(this.Columns["lxdh"]));
this.shrq = ((global::System.Data.DataColumn)(this.Columns["shrq"]));
this.zxzt = ((global::System.Data.DataColumn)(this.Columns["zxzt"]));
this.jbdz = ((global::System.Data.DataColumn)(this.Columns["jbdz"]));
this.fkms = ((global::System.Data.DataColumn)(this.Columns["fkms"]));
this.sf = ((global::System.Data.DataColumn)(this.Columns["sf"]));
this.autogen = ((global::System.Data.DataColumn)(this.Columns["autogen"]));
this.bz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
this.sg = ((global::System.Data.DataColumn)(this.Columns["sg"]));
this.yr = ((global::System.Data.DataColumn)(this.Columns["yr"]));
this.status = ((global::System.Data.DataColumn)(this.Columns["status"]));
this.remark1 = ((global::System.Data.DataColumn)(this.Columns["remark1"]));
this.isupload = ((global::System.Data.DataColumn)(this.Columns["isupload"]));
this.zxrmc = ((global::System.Data.DataColumn)(this.Columns["zxrmc"]));
this.fklxname = ((global::System.Data.DataColumn)(this.Columns["fklxname"]));
this.nbkh = ((global::System.Data.DataColumn)(this.Columns["nbkh"]));
this.zxrid = ((global::System.Data.DataColumn)(this.Columns["zxrid"]));
this.zt = ((global::System.Data.DataColumn)(this.Columns["zt"]));
this.cgf = ((global::System.Data.DataColumn)(this.Columns["cgf"]));
this.gcf = ((global::System.Data.DataColumn)(this.Columns["gcf"]));
this.wcf = ((global::System.Data.DataColumn)(this.Columns["wcf"]));
this.chf = ((global::System.Data.DataColumn)(this.Columns["chf"]));
this.shf = ((global::System.Data.DataColumn)(this.Columns["shf"]));
this.zb = ((global::System.Data.DataColumn)(this.Columns["zb"]));
this.tdf = ((global::System.Data.DataColumn)(this.Columns["tdf"]));
this.shrid = ((global::System.Data.DataColumn)(this.Columns["shrid"]));
this.zxrsj = ((global::System.Data.DataColumn)(this.Columns["zxrsj"]));
this.zczt = ((global::System.Data.DataColumn)(this.Columns["zczt"]));
this.pcr = ((global::System.Data.DataColumn)(this.Columns["pcr"]));
this.createtime = ((global::System.Data.DataColumn)(this.Columns["createtime"]));
this.updatetime = ((global::System.Data.DataColumn)(this.Columns["updatetime"]));
this.syid = ((global::System.Data.DataColumn)(this.Columns["syid"]));
this.jcrid = ((global::System.Data.DataColumn)(this.Columns["jcrid"]));
this.jcrsj = ((global::System.Data.DataColumn)(this.Columns["jcrsj"]));
            }
        }
    }
}

#pragma warning restore 1591
