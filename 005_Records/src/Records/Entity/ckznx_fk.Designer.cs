namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.idColumnName]));
                this.columnpassnumber = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.passnumberColumnName]));
                this.columnvisitorIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.visitorIPColumnName]));
                this.columnMACaddress = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.MACaddressColumnName]));
                this.columnspottype = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.spottypeColumnName]));
                this.columnspotname = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.spotnameColumnName]));
                this.columnspotcode = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.spotcodeColumnName]));
                this.columnnation = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.nationColumnName]));
                this.columnprovince = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.provinceColumnName]));
                this.columncounty = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.countyColumnName]));
                this.columnplace = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.placeColumnName]));
                this.columndevicemodel = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.devicemodelColumnName]));
                this.columnfactory = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.factoryColumnName]));
                this.columnosver = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.osverColumnName]));
                this.columnresolution = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.resolutionColumnName]));
                this.columnwherefrom = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.wherefromColumnName]));
                this.columnsamplename = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.samplenameColumnName]));
                this.columnholdareaname = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.holdareanameColumnName]));
                this.columnsxqsh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.sxqshColumnName]));
                this.columnfknr = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.fknrColumnName]));
                this.columnfkqd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.fkqdColumnName]));
                this.columnfkcj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.fkcjColumnName]));
                this.columnzh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.zhColumnName]));
                this.columnfkgzqdf = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.fkgzqdfColumnName]));
                this.columnmac = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.macColumnName]));
                this.columnuri = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.uriColumnName]));
                this.columnqdip = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.qdipColumnName]));
                this.columnclientIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.clientIPColumnName]));
                this.columnqdip2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.qdip2ColumnName]));
                this.columnclientPort = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.clientPortColumnName]));
                this.columnServerDomain = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.ServerDomainColumnName]));
                this.columnServerIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.ServerIPColumnName]));
                this.columnServerPort = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.ServerPortColumnName]));
                this.columnSourceIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.SourceIPColumnName]));
                this.columnSourcePort = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.SourcePortColumnName]));
                this.columnRuleIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.RuleIPColumnName]));
                this.columnRulePort = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.RulePortColumnName]));
                this.columnBlockIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.BlockIPColumnName]));
                this.columnHTTPurl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.HTTPurlColumnName]));
                this.columnAddressList = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.AddressListColumnName]));
                this.columnVpnIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.VpnIPColumnName]));
                this.columnDnsQuery = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.DnsQueryColumnName]));
                this.columnDNSreply = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.DNSreplyColumnName]));
                this.columnruletype = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.ruletypeColumnName]));
                this.columnrulename = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.rulenameColumnName]));
                this.columnendip = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.endipColumnName]));
                this.columnendmac = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.endmacColumnName]));
                this.columnobject = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.objectColumnName]));
                this.columnvalue = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.valueColumnName]));
                this.columnfkgzsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.fkgzsjColumnName]));
                this.columnfkgzqd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ckznx_fk.t_ckznx_fkDataTable.fkgzqdColumnName]));
            }
        }
    }
}
