namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.khh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._khhColumnName]));
                this.zhmc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._zhmcColumnName]));
                this.hbdm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._hbdmColumnName]));
                this.pzzlh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._pzzlhColumnName]));
                this.zhye = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._zhyeColumnName]));
                this.jfphjs = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._jfphjsColumnName]));
                this.dfphjs = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._dfphjsColumnName]));
                this.nlll = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._nllllColumnName]));
                this.pjsyzt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._pjsyztColumnName]));
                this.mqye = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._mqyeColumnName]));
                this.bznsrz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bznsrzColumnName]));
                this.jrjxse = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._jrjxseColumnName]));
                this.dfhs = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._dfhsColumnName]));
                this.llccye = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._llccyeColumnName]));
                this.hjjfje = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._hjjfjeColumnName]));
                this.hjdfje = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._hjdfjeColumnName]));
                this.personid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._personidColumnName]));
                this.name = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._nameColumnName]));
                this.sexcode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._sexcodeColumnName]));
                this.birthday = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._birthdayColumnName]));
                this.age = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._ageColumnName]));
                this.zj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._zjColumnName]));
                this.csrq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._csrqColumnName]));
                this.grsdsswjg = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._grsdsswjgColumnName]));
                this.zjlx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._zjlxColumnName]));
                this.zjhm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._zjhmColumnName]));
                this.mobile = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._mobileColumnName]));
                this.ccje = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._ccjeColumnName]));
                this.xsje = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._xsjeColumnName]));
                this.bcsjydk = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcsjydkColumnName]));
                this.bcsfydk = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcsfydkColumnName]));
                this.bcygykc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcygykcColumnName]));
                this.bcsjkc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcsjkcColumnName]));
                this.bcsfkc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcsfkcColumnName]));
                this.bcwmdkkc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcwmdkkcColumnName]));
                this.bcfpbykccynkcje = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.InfoDataSet.t_kjdlzm_infoDataTable._bcfpbykccynkcjeColumnName]));
            }
        }
    }
}
#pragma warning restore 1591
