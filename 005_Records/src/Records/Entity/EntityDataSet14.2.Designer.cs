#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet14 : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<FormRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.XkJvYL5iSjI = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XkJvYL5iSjI);
                this.zmCvYcXpoWB = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zmCvYcXpoWB);
                this.eptvYDDTy7N = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eptvYDDTy7N);
                this.pbWvYe1Rgkp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pbWvYe1Rgkp);
                this.G8NvY3rLmew = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G8NvY3rLmew);
                this.yJkvYGZTAjn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yJkvYGZTAjn);
                this.FfDvYxPOrrG = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FfDvYxPOrrG);
                this.rArvYVTnBWB = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rArvYVTnBWB);
                this.RxqvY2kgRPC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RxqvY2kgRPC);
                this.OSSvYX5PTUn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OSSvYX5PTUn);
                this.oFgvY6ZeaKO = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oFgvY6ZeaKO);
                this.P3MvYYgpqoV = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P3MvYYgpqoV);
                this.D7FvYAVkdlO = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.D7FvYAVkdlO);
                this.RSDvYRG2yDy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RSDvYRG2yDy);
                this.A4yvYrbUKD1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.A4yvYrbUKD1);
                this.hoIvYzSHTgp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hoIvYzSHTgp);
                this.HCAvAja9s1K = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HCAvAja9s1K);
                this.fK4vAbmwQqb = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fK4vAbmwQqb);
                this.XGmvAvPlrFZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XGmvAvPlrFZ);
                this.TIqvA1eZJFN = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TIqvA1eZJFN);
                this.Uc7vAlf3hro = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Uc7vAlf3hro);
                this.nXAvAFiUCgH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nXAvAFiUCgH);
                this.qCXvAQpggY6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qCXvAQpggY6);
                this.cpWvAhY2cyR = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cpWvAhY2cyR);
                this.c65vA9p6Gue = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c65vA9p6Gue);
                this.ry8vAfXqJUO = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ry8vAfXqJUO);
                this.FZPvAUWuTfl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FZPvAUWuTfl);
                this.FMEvAOmeyeC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FMEvAOmeyeC);
                this.HvdvAKLky7h = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HvdvAKLky7h);
                this.kKVvAWp2KyH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kKVvAWp2KyH);
                this.SrjvACTNsiH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SrjvACTNsiH);
                this.PrIvABgjmfi = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PrIvABgjmfi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(596482), new global::System.Data.DataColumn[] {
                                this.XkJvYL5iSjI}, true));
                this.XkJvYL5iSjI.AllowDBNull = false;
                this.XkJvYL5iSjI.Unique = true;
                this.XkJvYL5iSjI.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596516);
                this.XkJvYL5iSjI.MaxLength = 2147483647;
                this.zmCvYcXpoWB.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8248);
                this.zmCvYcXpoWB.MaxLength = 6;
                this.eptvYDDTy7N.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35326);
                this.eptvYDDTy7N.MaxLength = 4;
                this.pbWvYe1Rgkp.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(91996);
                this.pbWvYe1Rgkp.MaxLength = 10;
                this.G8NvY3rLmew.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596534);
                this.G8NvY3rLmew.MaxLength = 100;
                this.yJkvYGZTAjn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596548);
                this.FfDvYxPOrrG.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596574);
                this.rArvYVTnBWB.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596608);
                this.rArvYVTnBWB.MaxLength = 100;
                this.RxqvY2kgRPC.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596624);
                this.OSSvYX5PTUn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41028);
                this.OSSvYX5PTUn.MaxLength = 2;
                this.oFgvY6ZeaKO.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596660);
                this.oFgvY6ZeaKO.MaxLength = 50;
                this.P3MvYYgpqoV.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596678);
                this.P3MvYYgpqoV.MaxLength = 80;
                this.D7FvYAVkdlO.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596696);
                this.D7FvYAVkdlO.MaxLength = 50;
                this.RSDvYRG2yDy.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596718);
                this.A4yvYrbUKD1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596746);
                this.hoIvYzSHTgp.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596782);
                this.HCAvAja9s1K.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596818);
                this.fK4vAbmwQqb.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596852);
                this.fK4vAbmwQqb.MaxLength = 12;
                this.XGmvAvPlrFZ.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596868);
                this.XGmvAvPlrFZ.MaxLength = 20;
                this.TIqvA1eZJFN.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596884);
                this.TIqvA1eZJFN.MaxLength = 1;
                this.Uc7vAlf3hro.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596902);
                this.Uc7vAlf3hro.MaxLength = 20;
                this.nXAvAFiUCgH.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596920);
                this.nXAvAFiUCgH.MaxLength = 10;
                this.qCXvAQpggY6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596938);
                this.qCXvAQpggY6.MaxLength = 80;
                this.cpWvAhY2cyR.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596956);
                this.cpWvAhY2cyR.MaxLength = 11;
                this.c65vA9p6Gue.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.c65vA9p6Gue.MaxLength = 200;
                this.ry8vAfXqJUO.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41200);
                this.ry8vAfXqJUO.MaxLength = 20;
                this.FZPvAUWuTfl.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.FZPvAUWuTfl.MaxLength = 1;
                this.FMEvAOmeyeC.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.FMEvAOmeyeC.MaxLength = 1;
                this.HvdvAKLky7h.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41220);
                this.HvdvAKLky7h.MaxLength = 1;
                this.kKVvAWp2KyH.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(94620);
                this.kKVvAWp2KyH.MaxLength = 75;
                this.SrjvACTNsiH.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41230);
                this.SrjvACTNsiH.MaxLength = 1;
                this.PrIvABgjmfi.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.PrIvABgjmfi.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
