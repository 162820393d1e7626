using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;

namespace Records.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitializeColumns()
            {
                this.jhxnQWDe7eY = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(7770));
                this.oBDnQaSKMqj = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(44596));
                this.XDpnQxebCKA = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(164));
                this.PignQTSPjlw = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(35598));
                this.ALAnQ70bwU0 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84858));
                this.GUsnQIwtnNk = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84872));
                this.egxnQL1qv6c = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78770));
                this.Fb3nQD0bfr1 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84886));
                this.TgOnQHaVTU1 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84908));
                this.k9MnQU86xnF = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84930));
                this.ngDnQqcMr4K = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84948));
                this.CkZnQeJFsSk = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78872));
                this.S84nQy8pupH = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78892));
                this.TvqnQ8EKMbL = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78910));
                this.CqdnQhOZXru = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78926));
                this.Ou6nQ6IWh48 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78944));
                this.cpNnQMf6fIy = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78968));
                this.a3vnQXbMnVR = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84966));
                this.Jg1nQcw9pAN = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(84984));
                this.kFJnQ4mUmIA = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85006));
                this.RBCnQ91o5Ea = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85026));
                this.YPUnQsxnK60 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85048));
                this.O86nQJGrw5v = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85070));
                this.LChnQ0HWFvk = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(78990));
                this.Q9FnQlfB9TM = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79002));
                this.lDhnQ5H4EoP = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79022));
                this.QEinQzV6XIJ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85088));
                this.PBwnfC9EdCZ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85108));
                this.qU9nfGE8xQD = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85128));
                this.lRqnfRHY0bS = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85144));
                this.zbanfnVQ0NQ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79042));
                this.XUjnfQGfG0G = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79064));
                this.qdPnffZ6fGJ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79130));
                this.AXXnfoKBc2D = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79148));
                this.YBLnfE13rgi = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79160));
                this.JaSnfZtPXh5 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79172));
                this.VDXnfmYqxVc = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79186));
                this.evknfrm8qo9 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79198));
                this.dufnfwlRwUo = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79214));
                this.RmgnfYELvQi = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85160));
                this.arMnf2gnRMZ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85172));
                this.ckPnfpjLU5m = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85192));
                this.XI7nfuLJIoH = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85210));
                this.BHmnfBttriJ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85226));
                this.SILnfSWaMYe = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85242));
                this.lVPnfjDCGok = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85260));
                this.fRZnfPvOcsW = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85282));
                this.Ok1nfbkFPwg = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85300));
                this.yo8nf1NM78t = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85322));
                this.a2qnfOLZJM2 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85342));
                this.edXnfiOV6xX = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85364));
                this.qhBnfgNIrdq = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85382));
                this.GcvnfdwMigI = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85394));
                this.zusnfK5n8QB = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85406));
                this.RODnfACu6WN = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85424));
                this.GUCnfVx6YZF = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85444));
                this.ekjnfvPBiw0 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85462));
                this.tCsnfNcObTZ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85474));
                this.ol8nfttQaUH = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85498));
                this.Ti7nfFjxYqZ = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85512));
                this.yjPnf3ueuSo = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85532));
                this.JtbnfkTdKxt = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85552));
                this.mLynfWnwFiR = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85568));
                this.uflnfaMPRgc = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85584));
                this.m9Nnfx05tpC = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85602));
                this.tLcnfTek9GL = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85624));
                this.hMMnf7ymh7W = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85646));
                this.UMpnfILntwA = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(85668));
                this.AkEnfLH2fWE = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(79400));
                this.VXBnfDSJQEU = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(772));
                this.mhUnfHkW4c5 = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(724));
                this.DhlnfUJ3FLI = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(742));
                this.qxFnfqjSRrG = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(14376));
                this.sRqnfeJ91jp = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(63246));
                this.vcDnfy1e3Pu = (DataColumn)GetColumnByName(GetColumns(this), StringResources.StringTable.TrXnFUZjT3H(784));
            }
        }
    }
}
