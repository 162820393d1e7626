namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitClass() {
                this.nGmoLBwKbU = base.Columns[ResourceStrings.Strings.GetString(17906)];
                this.SwYozlaPdD = base.Columns[ResourceStrings.Strings.GetString(4630)];
                this.SO3osLVWbS = base.Columns[ResourceStrings.Strings.GetString(13400)];
                this.P94oO14Yf7 = base.Columns[ResourceStrings.Strings.GetString(4264)];
                this.sG4ocqDxnx = base.Columns[ResourceStrings.Strings.GetString(4614)];
                this.fNYoptPwwf = base.Columns[ResourceStrings.Strings.GetString(18012)];
                this.HP8vVVJhDS = base.Columns[ResourceStrings.Strings.GetString(4596)];
                this.qmZvRiFMnc = base.Columns[ResourceStrings.Strings.GetString(4640)];
                this.PD4o4saakC = base.Columns[ResourceStrings.Strings.GetString(17976)];
                this.NDOoZarZCv = base.Columns[ResourceStrings.Strings.GetString(16088)];
                this.EmLo59fGjW = base.Columns[ResourceStrings.Strings.GetString(16074)];
                this.x6uoUTiLKU = base.Columns[ResourceStrings.Strings.GetString(17820)];
                this.KKcv9BLDhB = base.Columns[ResourceStrings.Strings.GetString(478)];
                this.yJaoCKjjCw = base.Columns[ResourceStrings.Strings.GetString(13392)];
                this.zZEoNuUVAW = base.Columns[ResourceStrings.Strings.GetString(17944)];
                this.XBool36j6r = base.Columns[ResourceStrings.Strings.GetString(222)];
                this.vjhotOMWGx = base.Columns[ResourceStrings.Strings.GetString(4578)];
                this.fhHoaP5NGs = base.Columns[ResourceStrings.Strings.GetString(17994)];
                this.N8JoqJ57QF = base.Columns[ResourceStrings.Strings.GetString(238)];
                this.nZYoGKFV39 = base.Columns[ResourceStrings.Strings.GetString(17754)];
                this.cpAvBvwxA2 = base.Columns[ResourceStrings.Strings.GetString(18030)];
                this.KPio7iM7M5 = base.Columns[ResourceStrings.Strings.GetString(17870)];
                this.w3WognTXj5 = base.Columns[ResourceStrings.Strings.GetString(4216)];
                this.a1NoehwOav = base.Columns[ResourceStrings.Strings.GetString(17836)];
                this.oCmoklSRqk = base.Columns[ResourceStrings.Strings.GetString(17852)];
                this.CteomonR2D = base.Columns[ResourceStrings.Strings.GetString(4254)];
                this.BxNodyhsaS = base.Columns[ResourceStrings.Strings.GetString(17926)];
                this.aj4ouu81EO = base.Columns[ResourceStrings.Strings.GetString(17964)];
                this.ORsoFIXc3K = base.Columns[ResourceStrings.Strings.GetString(188)];
                this.eKWoDfhFQP = base.Columns[ResourceStrings.Strings.GetString(13356)];
                this.M9FoK66DDU = base.Columns[ResourceStrings.Strings.GetString(17916)];
                this.w21oJBi152 = base.Columns[ResourceStrings.Strings.GetString(4044)];
                this.ePfoXon7jc = base.Columns[ResourceStrings.Strings.GetString(466)];
                this.SgToxayJFr = base.Columns[ResourceStrings.Strings.GetString(4280)];
                this.nUkofQemiV = base.Columns[ResourceStrings.Strings.GetString(17772)];
                this.liTonslUm6 = base.Columns[ResourceStrings.Strings.GetString(17798)];
                this.trLoPPA0lm = base.Columns[ResourceStrings.Strings.GetString(17790)];
                this.dfUor61A0K = base.Columns[ResourceStrings.Strings.GetString(4550)];
                this.cWBo1wOcqF = base.Columns[ResourceStrings.Strings.GetString(13370)];
                this.iNfow6VELw = base.Columns[ResourceStrings.Strings.GetString(17890)];
                this.V3roj117IB = base.Columns[ResourceStrings.Strings.GetString(13316)];
            }
        }
    }
}
