#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.X8ObmN1UgIb = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(357374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.X8ObmN1UgIb);
                this.Ypjbmpd0R6r = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ypjbmpd0R6r);
                this.xIFbmknhHjD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xIFbmknhHjD);
                this.a6XbmgEf7Xr = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a6XbmgEf7Xr);
                this.gtAbm4Up0Sp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gtAbm4Up0Sp);
                this.vsPbmmcCr6N = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vsPbmmcCr6N);
                this.R4JbmLu2rHe = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.R4JbmLu2rHe);
                this.NuWbmcVbokV = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NuWbmcVbokV);
                this.B4qbmDO0aFr = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(112866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B4qbmDO0aFr);
                this.pMQbmecsm35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(106074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pMQbmecsm35);
                this.tLXbm3kybGO = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(106096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tLXbm3kybGO);
                this.mFbbmGcl0Ie = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(93214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mFbbmGcl0Ie);
                this.LGVbmxX7yxS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(112888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LGVbmxX7yxS);
                this.mXWbmVGxcOf = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(112910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mXWbmVGxcOf);
                this.xpBbm2HnfkI = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(112932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xpBbm2HnfkI);
                this.yQKbmXmePil = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(112960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yQKbmXmePil);
                this.YyGbm6mLbgJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(112982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YyGbm6mLbgJ);
                this.wttbmYEm8mT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wttbmYEm8mT);
                this.j5lbmAOTFhw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.j5lbmAOTFhw);
                this.W52bmRsecMR = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.W52bmRsecMR);
                this.H02bmr3U3cx = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.H02bmr3U3cx);
                this.AthbmzypQQe = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AthbmzypQQe);
                this.sKNbLjBdhNW = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113116), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sKNbLjBdhNW);
                this.WXqbLbrL0ni = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WXqbLbrL0ni);
                this.fbCbLvAGpZS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fbCbLvAGpZS);
                this.ycgbL1gfsXA = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ycgbL1gfsXA);
                this.XZcbLlXBMmb = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XZcbLlXBMmb);
                this.ryDbLFWYNtU = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ryDbLFWYNtU);
                this.BbnbLQaXXwh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BbnbLQaXXwh);
                this.rRdbLh69dIc = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rRdbLh69dIc);
                this.MNEbL9lm26R = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MNEbL9lm26R);
                this.oSMbLf6UY5E = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(113136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oSMbLf6UY5E);
                this.zS8bLUtIoKX = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zS8bLUtIoKX);
                this.xPwbLOAXXSF = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xPwbLOAXXSF);
                this.DTtbLKJuhT8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DTtbLKJuhT8);
                this.ReVbLWe3CLo = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReVbLWe3CLo);
                this.WN0bLCBpZfd = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WN0bLCBpZfd);
                this.FUQbLBc3m0i = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FUQbLBc3m0i);
                this.XkobL0rZXoC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XkobL0rZXoC);
                this.LLLbLo1kZNl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LLLbLo1kZNl);
                this.xOxbLi7XFoZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xOxbLi7XFoZ);
                this.NaPbL8xTfs6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NaPbL8xTfs6);
                this.cvHbLnBdi3h = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cvHbLnBdi3h);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.X8ObmN1UgIb}, true));
                this.X8ObmN1UgIb.AllowDBNull = false;
                this.X8ObmN1UgIb.Unique = true;
                this.X8ObmN1UgIb.MaxLength = 2147483647;
                this.Ypjbmpd0R6r.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8248);
                this.Ypjbmpd0R6r.MaxLength = 6;
                this.xIFbmknhHjD.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8264);
                this.xIFbmknhHjD.MaxLength = 4;
                this.a6XbmgEf7Xr.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106814);
                this.a6XbmgEf7Xr.MaxLength = 4;
                this.gtAbm4Up0Sp.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113170);
                this.vsPbmmcCr6N.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113184);
                this.vsPbmmcCr6N.MaxLength = 12;
                this.R4JbmLu2rHe.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113204);
                this.R4JbmLu2rHe.MaxLength = 20;
                this.NuWbmcVbokV.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106832);
                this.NuWbmcVbokV.MaxLength = 30;
                this.B4qbmDO0aFr.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113224);
                this.B4qbmDO0aFr.MaxLength = 40;
                this.pMQbmecsm35.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(107042);
                this.pMQbmecsm35.MaxLength = 50;
                this.tLXbm3kybGO.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(107060);
                this.tLXbm3kybGO.MaxLength = 3;
                this.mFbbmGcl0Ie.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113242);
                this.mFbbmGcl0Ie.MaxLength = 20;
                this.LGVbmxX7yxS.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113262);
                this.mXWbmVGxcOf.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113290);
                this.xpBbm2HnfkI.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113316);
                this.xpBbm2HnfkI.MaxLength = 50;
                this.yQKbmXmePil.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113334);
                this.YyGbm6mLbgJ.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113356);
                this.wttbmYEm8mT.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113376);
                this.j5lbmAOTFhw.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113402);
                this.W52bmRsecMR.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113430);
                this.H02bmr3U3cx.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113458);
                this.AthbmzypQQe.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113488);
                this.sKNbLjBdhNW.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113516);
                this.WXqbLbrL0ni.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113538);
                this.WXqbLbrL0ni.MaxLength = 50;
                this.fbCbLvAGpZS.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113556);
                this.ycgbL1gfsXA.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113578);
                this.XZcbLlXBMmb.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113598);
                this.ryDbLFWYNtU.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113626);
                this.BbnbLQaXXwh.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106924);
                this.rRdbLh69dIc.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113654);
                this.MNEbL9lm26R.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(106978);
                this.oSMbLf6UY5E.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113684);
                this.zS8bLUtIoKX.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8398);
                this.xPwbLOAXXSF.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(610);
                this.DTtbLKJuhT8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(630);
                this.ReVbLWe3CLo.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113708);
                this.WN0bLCBpZfd.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(113736);
                this.FUQbLBc3m0i.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.FUQbLBc3m0i.MaxLength = 200;
                this.XkobL0rZXoC.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.XkobL0rZXoC.MaxLength = 1;
                this.LLLbLo1kZNl.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.LLLbLo1kZNl.MaxLength = 1;
                this.xOxbLi7XFoZ.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(776);
                this.xOxbLi7XFoZ.MaxLength = 1;
                this.NaPbL8xTfs6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17450);
                this.NaPbL8xTfs6.MaxLength = 75;
                this.cvHbLnBdi3h.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(15826);
                this.cvHbLnBdi3h.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
