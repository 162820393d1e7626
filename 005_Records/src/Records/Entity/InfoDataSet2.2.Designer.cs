#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.wxAnCCoUT6b = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(57834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wxAnCCoUT6b);
                this.IO4nCG4i45m = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IO4nCG4i45m);
                this.XuCnCRO1Es4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XuCnCRO1Es4);
                this.a1jnCn0Mpkx = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a1jnCn0Mpkx);
                this.aTsnCQumvSF = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aTsnCQumvSF);
                this.YaSnCfCqLbb = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YaSnCfCqLbb);
                this.dB0nCo1jbry = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dB0nCo1jbry);
                this.JXgnCE0lD6P = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JXgnCE0lD6P);
                this.Di8nCZn60qO = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Di8nCZn60qO);
                this.S6CnCm0NCAT = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.S6CnCm0NCAT);
                this.tqmnCrSWS2i = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tqmnCrSWS2i);
                this.wIwnCwgCbTO = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wIwnCwgCbTO);
                this.yIVnCYe0bWp = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yIVnCYe0bWp);
                this.zmCnC2RnZoN = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zmCnC2RnZoN);
                this.l3bnCpEgk9i = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l3bnCpEgk9i);
                this.CUKnCuvwtS9 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CUKnCuvwtS9);
                this.fATnCB59B63 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fATnCB59B63);
                this.A6PnCS0HfnA = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.A6PnCS0HfnA);
                this.OHnnCjAs5U1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OHnnCjAs5U1);
                this.KQ2nCPBLDx6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KQ2nCPBLDx6);
                this.yh0nCbDpc9M = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yh0nCbDpc9M);
                this.uu9nC1MqPrg = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uu9nC1MqPrg);
                this.DgfnCON16sC = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DgfnCON16sC);
                this.WPenCimgrjB = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WPenCimgrjB);
                this.C6mnCgkwqyt = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C6mnCgkwqyt);
                this.hlInCdrjvn1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hlInCdrjvn1);
                this.t30nCKdNyts = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t30nCKdNyts);
                this.eirnCAamM6h = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eirnCAamM6h);
                this.NRrnCVAgnuJ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NRrnCVAgnuJ);
                this.Un1nCvjxNuD = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Un1nCvjxNuD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.wxAnCCoUT6b}, true));
                this.wxAnCCoUT6b.AllowDBNull = false;
                this.wxAnCCoUT6b.Unique = true;
                this.wxAnCCoUT6b.Caption = StringResources.StringTable.TrXnFUZjT3H(4844);
                this.wxAnCCoUT6b.MaxLength = 2147483647;
                this.IO4nCG4i45m.Caption = StringResources.StringTable.TrXnFUZjT3H(625916);
                this.IO4nCG4i45m.MaxLength = 6;
                this.XuCnCRO1Es4.Caption = StringResources.StringTable.TrXnFUZjT3H(625932);
                this.XuCnCRO1Es4.MaxLength = 4;
                this.a1jnCn0Mpkx.Caption = StringResources.StringTable.TrXnFUZjT3H(195422);
                this.a1jnCn0Mpkx.MaxLength = 6;
                this.aTsnCQumvSF.Caption = StringResources.StringTable.TrXnFUZjT3H(23630);
                this.aTsnCQumvSF.MaxLength = 4;
                this.YaSnCfCqLbb.Caption = StringResources.StringTable.TrXnFUZjT3H(23648);
                this.YaSnCfCqLbb.MaxLength = 20;
                this.dB0nCo1jbry.Caption = StringResources.StringTable.TrXnFUZjT3H(625948);
                this.dB0nCo1jbry.MaxLength = 50;
                this.JXgnCE0lD6P.Caption = StringResources.StringTable.TrXnFUZjT3H(1138);
                this.Di8nCZn60qO.Caption = StringResources.StringTable.TrXnFUZjT3H(625964);
                this.S6CnCm0NCAT.Caption = StringResources.StringTable.TrXnFUZjT3H(625998);
                this.tqmnCrSWS2i.Caption = StringResources.StringTable.TrXnFUZjT3H(28636);
                this.wIwnCwgCbTO.Caption = StringResources.StringTable.TrXnFUZjT3H(626032);
                this.wIwnCwgCbTO.MaxLength = 12;
                this.yIVnCYe0bWp.Caption = StringResources.StringTable.TrXnFUZjT3H(626050);
                this.zmCnC2RnZoN.Caption = StringResources.StringTable.TrXnFUZjT3H(626074);
                this.l3bnCpEgk9i.Caption = StringResources.StringTable.TrXnFUZjT3H(195456);
                this.CUKnCuvwtS9.Caption = StringResources.StringTable.TrXnFUZjT3H(195484);
                this.fATnCB59B63.Caption = StringResources.StringTable.TrXnFUZjT3H(195512);
                this.A6PnCS0HfnA.Caption = StringResources.StringTable.TrXnFUZjT3H(195540);
                this.OHnnCjAs5U1.Caption = StringResources.StringTable.TrXnFUZjT3H(195564);
                this.KQ2nCPBLDx6.Caption = StringResources.StringTable.TrXnFUZjT3H(195592);
                this.yh0nCbDpc9M.Caption = StringResources.StringTable.TrXnFUZjT3H(195620);
                this.uu9nC1MqPrg.Caption = StringResources.StringTable.TrXnFUZjT3H(195644);
                this.DgfnCON16sC.Caption = StringResources.StringTable.TrXnFUZjT3H(195670);
                this.WPenCimgrjB.Caption = StringResources.StringTable.TrXnFUZjT3H(195696);
                this.C6mnCgkwqyt.Caption = StringResources.StringTable.TrXnFUZjT3H(195712);
                this.C6mnCgkwqyt.MaxLength = 1;
                this.hlInCdrjvn1.Caption = StringResources.StringTable.TrXnFUZjT3H(195726);
                this.hlInCdrjvn1.MaxLength = 1;
                this.t30nCKdNyts.Caption = StringResources.StringTable.TrXnFUZjT3H(24158);
                this.t30nCKdNyts.MaxLength = 1;
                this.eirnCAamM6h.Caption = StringResources.StringTable.TrXnFUZjT3H(1582);
                this.eirnCAamM6h.MaxLength = 200;
                this.NRrnCVAgnuJ.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
                this.NRrnCVAgnuJ.MaxLength = 1;
                this.Un1nCvjxNuD.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
