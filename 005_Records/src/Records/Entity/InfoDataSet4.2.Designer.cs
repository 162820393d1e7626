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
    public partial class InfoDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<InfoDataSet4.t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.RwJvUuUmLtE = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(445658), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RwJvUuUmLtE);
                this.tMqvUsbj9l2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.tMqvUsbj9l2);
                this.F7PvUElHSRO = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.F7PvUElHSRO);
                this.k8avUNF8FJA = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71206), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.k8avUNF8FJA);
                this.aiuvUpd6CL1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71220), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.aiuvUpd6CL1);
                this.OTyvUkXTrgm = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.OTyvUkXTrgm);
                this.Y6xvUgQe3M0 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Y6xvUgQe3M0);
                this.VsfvU4qLk7j = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.VsfvU4qLk7j);
                this.LQ7vUmrhmOT = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(255032), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.LQ7vUmrhmOT);
                this.PN7vULZoFZ1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(255052), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.PN7vULZoFZ1);
                this.PPpvUcOB2od = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(33834), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.PPpvUcOB2od);
                this.JVWvUDAfpGA = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.JVWvUDAfpGA);
                this.RQMvUe3sv7h = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RQMvUe3sv7h);
                this.IGDvU3K2qcW = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.IGDvU3K2qcW);
                this.z4DvUGHFHje = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71258), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.z4DvUGHFHje);
                this.WOCvUxJULO4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71278), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.WOCvUxJULO4);
                this.i9xvUVcq6ZB = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71298), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.i9xvUVcq6ZB);
                this.VX8vU2JwZ1Y = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71318), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.VX8vU2JwZ1Y);
                this.HZDvUXZHx7R = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71380), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.HZDvUXZHx7R);
                this.xuLvU6Lk2TZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71434), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.xuLvU6Lk2TZ);
                this.BMZvUYafIKN = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71454), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.BMZvUYafIKN);
                this.p52vUApT1p5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71520), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.p52vUApT1p5);
                this.UyovURjJmuX = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71568), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.UyovURjJmuX);
                this.aLRvUrbOJx6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(245858), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.aLRvUrbOJx6);
                this.UhWvUzq8b5r = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.UhWvUzq8b5r);
                this.vvavOj475pe = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.vvavOj475pe);
                this.lgPvObOke7y = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71582), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.lgPvObOke7y);
                this.lYZvOvyd4fS = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.lYZvOvyd4fS);
                this.Vl5vO1TkZKs = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Vl5vO1TkZKs);
                this.N9UvOlvugIf = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.N9UvOlvugIf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.RwJvUuUmLtE}, true));
                this.RwJvUuUmLtE.AllowDBNull = false;
                this.RwJvUuUmLtE.Unique = true;
                this.RwJvUuUmLtE.Caption = ResourceStrings.StringTable.aE41icTFFk4(61740);
                this.RwJvUuUmLtE.MaxLength = int.MaxValue;
                this.tMqvUsbj9l2.Caption = ResourceStrings.StringTable.aE41icTFFk4(445676);
                this.tMqvUsbj9l2.MaxLength = 6;
                this.F7PvUElHSRO.Caption = ResourceStrings.StringTable.aE41icTFFk4(445692);
                this.F7PvUElHSRO.MaxLength = 4;
                this.k8avUNF8FJA.Caption = ResourceStrings.StringTable.aE41icTFFk4(445708);
                this.k8avUNF8FJA.MaxLength = 6;
                this.aiuvUpd6CL1.Caption = ResourceStrings.StringTable.aE41icTFFk4(71618);
                this.aiuvUpd6CL1.MaxLength = 4;
                this.OTyvUkXTrgm.Caption = ResourceStrings.StringTable.aE41icTFFk4(71636);
                this.OTyvUkXTrgm.MaxLength = 20;
                this.Y6xvUgQe3M0.Caption = ResourceStrings.StringTable.aE41icTFFk4(445728);
                this.Y6xvUgQe3M0.MaxLength = 50;
                this.VsfvU4qLk7j.Caption = ResourceStrings.StringTable.aE41icTFFk4(35396);
                this.LQ7vUmrhmOT.Caption = ResourceStrings.StringTable.aE41icTFFk4(445744);
                this.PN7vULZoFZ1.Caption = ResourceStrings.StringTable.aE41icTFFk4(445778);
                this.PPpvUcOB2od.Caption = ResourceStrings.StringTable.aE41icTFFk4(245952);
                this.JVWvUDAfpGA.Caption = ResourceStrings.StringTable.aE41icTFFk4(445812);
                this.JVWvUDAfpGA.MaxLength = 12;
                this.RQMvUe3sv7h.Caption = ResourceStrings.StringTable.aE41icTFFk4(445830);
                this.IGDvU3K2qcW.Caption = ResourceStrings.StringTable.aE41icTFFk4(445854);
                this.z4DvUGHFHje.Caption = ResourceStrings.StringTable.aE41icTFFk4(445876);
                this.WOCvUxJULO4.Caption = ResourceStrings.StringTable.aE41icTFFk4(445904);
                this.i9xvUVcq6ZB.Caption = ResourceStrings.StringTable.aE41icTFFk4(445932);
                this.VX8vU2JwZ1Y.Caption = ResourceStrings.StringTable.aE41icTFFk4(445960);
                this.HZDvUXZHx7R.Caption = ResourceStrings.StringTable.aE41icTFFk4(445984);
                this.xuLvU6Lk2TZ.Caption = ResourceStrings.StringTable.aE41icTFFk4(446012);
                this.BMZvUYafIKN.Caption = ResourceStrings.StringTable.aE41icTFFk4(446040);
                this.p52vUApT1p5.Caption = ResourceStrings.StringTable.aE41icTFFk4(446064);
                this.UyovURjJmuX.Caption = ResourceStrings.StringTable.aE41icTFFk4(237160);
                this.aLRvUrbOJx6.Caption = ResourceStrings.StringTable.aE41icTFFk4(446090);
                this.UhWvUzq8b5r.Caption = ResourceStrings.StringTable.aE41icTFFk4(22754);
                this.UhWvUzq8b5r.MaxLength = 1;
                this.vvavOj475pe.Caption = ResourceStrings.StringTable.aE41icTFFk4(22768);
                this.vvavOj475pe.MaxLength = 1;
                this.lgPvObOke7y.Caption = ResourceStrings.StringTable.aE41icTFFk4(72146);
                this.lgPvObOke7y.MaxLength = 1;
                this.lYZvOvyd4fS.Caption = ResourceStrings.StringTable.aE41icTFFk4(2980);
                this.lYZvOvyd4fS.MaxLength = 200;
                this.Vl5vO1TkZKs.Caption = ResourceStrings.StringTable.aE41icTFFk4(776);
                this.Vl5vO1TkZKs.MaxLength = 1;
                this.N9UvOlvugIf.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
