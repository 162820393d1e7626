namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<CustomsDeclarationDataSet2.t_kjdl_drRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns2()
            {
                this.i4fRL26lvJx = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.i4fRL26lvJx);
                this.zbwRLph3px6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(232156), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zbwRLph3px6);
                this.Ae2RLu3RKXO = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ae2RLu3RKXO);
                this.d5hRLBUTlDt = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d5hRLBUTlDt);
                this.WgHRLSeGPnQ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WgHRLSeGPnQ);
                this.WecRLj139EK = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WecRLj139EK);
                this.Ic1RLP4Gp09 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ic1RLP4Gp09);
                this.TvJRLbXgUsE = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TvJRLbXgUsE);
                this.uUlRL1ih1Eh = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uUlRL1ih1Eh);
                this.cbsRLOsVdwk = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbsRLOsVdwk);
                this.uBYRLi3qCDh = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uBYRLi3qCDh);
                this.EZHRLgBoWuI = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EZHRLgBoWuI);
                this.a6MRLdOvygi = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a6MRLdOvygi);
                this.tJ4RLKlAH7o = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tJ4RLKlAH7o);
                this.cDgRLAHksZW = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cDgRLAHksZW);
                this.jaCRLVVUNTU = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jaCRLVVUNTU);
                this.vyZRLvf0GKJ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vyZRLvf0GKJ);
                this.ip9RLNowyqe = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ip9RLNowyqe);
                this.OqpRLtGxorY = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OqpRLtGxorY);
                this.R9oRLFQqmef = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.R9oRLFQqmef);
                this.GVTRL3tmqtJ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GVTRL3tmqtJ);
                this.uEyRLk9VsR2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uEyRLk9VsR2);
                this.widRLWFaVmg = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.widRLWFaVmg);
                this.SomRLaJ3YeZ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SomRLaJ3YeZ);
                this.AjARLxkuhKA = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AjARLxkuhKA);
                this.qM8RLTm8UQ6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63212), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qM8RLTm8UQ6);
                this.Wl5RL7fIDK7 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Wl5RL7fIDK7);
                this.p3lRLIWrRY4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.p3lRLIWrRY4);
                this.nZ7RLLrUx6p = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nZ7RLLrUx6p);
                this.lWCRLDukRcc = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lWCRLDukRcc);
                this.rSpRLH7sSB4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rSpRLH7sSB4);
                this.yLCRLUHdUqn = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yLCRLUHdUqn);
                this.ygmRLqcTcaD = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ygmRLqcTcaD);
                this.aucRLesU8nY = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aucRLesU8nY);
                this.wdRRLyXSDWr = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wdRRLyXSDWr);
                this.Lu5RL8ReL2T = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lu5RL8ReL2T);
                this.Lw8RLhwMsPB = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lw8RLhwMsPB);
                this.HrIRL6PfoeY = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HrIRL6PfoeY);
                this.mk7RLMeL6MS = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mk7RLMeL6MS);
                this.PIQRLX7LDve = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PIQRLX7LDve);
                this.gXWRLcqui4c = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gXWRLcqui4c);
                this.CORRL4T7gh1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CORRL4T7gh1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                            this.i4fRL26lvJx}, true));
                this.i4fRL26lvJx.AllowDBNull = false;
                this.i4fRL26lvJx.Unique = true;
                this.zbwRLph3px6.Caption = StringResources.StringTable.TrXnFUZjT3H(233264);
                this.Ae2RLu3RKXO.Caption = StringResources.StringTable.TrXnFUZjT3H(854);
                this.Ae2RLu3RKXO.MaxLength = 6;
                this.d5hRLBUTlDt.Caption = StringResources.StringTable.TrXnFUZjT3H(18460);
                this.d5hRLBUTlDt.MaxLength = 6;
                this.WgHRLSeGPnQ.Caption = StringResources.StringTable.TrXnFUZjT3H(44800);
                this.WgHRLSeGPnQ.MaxLength = 10;
                this.WecRLj139EK.Caption = StringResources.StringTable.TrXnFUZjT3H(555906);
                this.WecRLj139EK.MaxLength = 30;
                this.Ic1RLP4Gp09.Caption = StringResources.StringTable.TrXnFUZjT3H(63294);
                this.Ic1RLP4Gp09.MaxLength = 20;
                this.TvJRLbXgUsE.Caption = StringResources.StringTable.TrXnFUZjT3H(63316);
                this.TvJRLbXgUsE.MaxLength = 10;
                this.uUlRL1ih1Eh.Caption = StringResources.StringTable.TrXnFUZjT3H(63336);
                this.uUlRL1ih1Eh.MaxLength = 30;
                this.cbsRLOsVdwk.Caption = StringResources.StringTable.TrXnFUZjT3H(63354);
                this.cbsRLOsVdwk.MaxLength = 2;
                this.uBYRLi3qCDh.Caption = StringResources.StringTable.TrXnFUZjT3H(912);
                this.EZHRLgBoWuI.Caption = StringResources.StringTable.TrXnFUZjT3H(63364);
                this.EZHRLgBoWuI.MaxLength = 21;
                this.a6MRLdOvygi.Caption = StringResources.StringTable.TrXnFUZjT3H(63378);
                this.a6MRLdOvygi.MaxLength = 10;
                this.tJ4RLKlAH7o.Caption = StringResources.StringTable.TrXnFUZjT3H(555926);
                this.tJ4RLKlAH7o.MaxLength = 4;
                this.cDgRLAHksZW.Caption = StringResources.StringTable.TrXnFUZjT3H(63414);
                this.cDgRLAHksZW.MaxLength = 50;
                this.jaCRLVVUNTU.Caption = StringResources.StringTable.TrXnFUZjT3H(63432);
                this.jaCRLVVUNTU.MaxLength = 4;
                this.vyZRLvf0GKJ.Caption = StringResources.StringTable.TrXnFUZjT3H(63452);
                this.vyZRLvf0GKJ.MaxLength = 26;
                this.ip9RLNowyqe.Caption = StringResources.StringTable.TrXnFUZjT3H(63470);
                this.ip9RLNowyqe.MaxLength = 12;
                this.OqpRLtGxorY.Caption = StringResources.StringTable.TrXnFUZjT3H(50028);
                this.OqpRLtGxorY.MaxLength = 20;
                this.R9oRLFQqmef.Caption = StringResources.StringTable.TrXnFUZjT3H(1062);
                this.R9oRLFQqmef.MaxLength = 50;
                this.GVTRL3tmqtJ.Caption = StringResources.StringTable.TrXnFUZjT3H(63484);
                this.GVTRL3tmqtJ.MaxLength = 8;
                this.uEyRLk9VsR2.Caption = StringResources.StringTable.TrXnFUZjT3H(37962);
                this.widRLWFaVmg.Caption = StringResources.StringTable.TrXnFUZjT3H(63494);
                this.widRLWFaVmg.MaxLength = 50;
                this.SomRLaJ3YeZ.Caption = StringResources.StringTable.TrXnFUZjT3H(63512);
                this.SomRLaJ3YeZ.MaxLength = 3;
                this.AjARLxkuhKA.Caption = StringResources.StringTable.TrXnFUZjT3H(63534);
                this.AjARLxkuhKA.MaxLength = 20;
                this.qM8RLTm8UQ6.Caption = StringResources.StringTable.TrXnFUZjT3H(63550);
                this.Wl5RL7fIDK7.Caption = StringResources.StringTable.TrXnFUZjT3H(63574);
                this.p3lRLIWrRY4.Caption = StringResources.StringTable.TrXnFUZjT3H(63600);
                this.nZ7RLLrUx6p.Caption = StringResources.StringTable.TrXnFUZjT3H(1222);
                this.lWCRLDukRcc.Caption = StringResources.StringTable.TrXnFUZjT3H(63626);
                this.lWCRLDukRcc.MaxLength = 30;
                this.rSpRLH7sSB4.Caption = StringResources.StringTable.TrXnFUZjT3H(63276);
                this.rSpRLH7sSB4.MaxLength = 30;
                this.yLCRLUHdUqn.Caption = StringResources.StringTable.TrXnFUZjT3H(16902);
                this.yLCRLUHdUqn.MaxLength = 200;
                this.ygmRLqcTcaD.Caption = StringResources.StringTable.TrXnFUZjT3H(555950);
                this.ygmRLqcTcaD.MaxLength = 20;
                this.aucRLesU8nY.Caption = StringResources.StringTable.TrXnFUZjT3H(123600);
                this.aucRLesU8nY.MaxLength = 1;
                this.wdRRLyXSDWr.Caption = StringResources.StringTable.TrXnFUZjT3H(123616);
                this.wdRRLyXSDWr.MaxLength = 1;
                this.Lu5RL8ReL2T.Caption = StringResources.StringTable.TrXnFUZjT3H(14740);
                this.Lu5RL8ReL2T.MaxLength = 1;
                this.Lw8RLhwMsPB.Caption = StringResources.StringTable.TrXnFUZjT3H(63644);
                this.Lw8RLhwMsPB.MaxLength = 1;
                this.HrIRL6PfoeY.Caption = StringResources.StringTable.TrXnFUZjT3H(63662);
                this.HrIRL6PfoeY.MaxLength = 4;
                this.mk7RLMeL6MS.Caption = StringResources.StringTable.TrXnFUZjT3H(63680);
                this.mk7RLMeL6MS.MaxLength = 10;
                this.PIQRLX7LDve.Caption = StringResources.StringTable.TrXnFUZjT3H(63696);
                this.PIQRLX7LDve.MaxLength = 20;
                this.gXWRLcqui4c.Caption = StringResources.StringTable.TrXnFUZjT3H(24174);
                this.gXWRLcqui4c.MaxLength = 75;
                this.CORRL4T7gh1.Caption = StringResources.StringTable.TrXnFUZjT3H(12740);
                this.CORRL4T7gh1.MaxLength = 20;
            }
        }
    }
}
