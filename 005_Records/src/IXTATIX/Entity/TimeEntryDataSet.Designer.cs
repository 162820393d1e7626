namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TimeEntryDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.PrimaryKeyColumn = base.Columns[GetResourceString(73026)];
                this.StringColumnAH = base.Columns[GetResourceString(17772)];
                this.StringColumnW = base.Columns[GetResourceString(17798)];
                this.StringColumnC = base.Columns[GetResourceString(17820)];
                this.StringColumnS = base.Columns[GetResourceString(17836)];
                this.StringColumnAK = base.Columns[GetResourceString(16074)];
                this.StringColumnY = base.Columns[GetResourceString(16088)];
                this.StringColumnV = base.Columns[GetResourceString(4044)];
                this.StringColumnAG = base.Columns[GetResourceString(73044)];
                this.StringColumnD = base.Columns[GetResourceString(4200)];
                this.DateColumn = base.Columns[GetResourceString(4132)];
                this.StringColumnK = base.Columns[GetResourceString(4150)];
                this.DecimalColumnD = base.Columns[GetResourceString(4404)];
                this.DecimalColumnH = base.Columns[GetResourceString(9480)];
                this.DecimalColumnF = base.Columns[GetResourceString(9496)];
                this.StringColumnJ = base.Columns[GetResourceString(4184)];
                this.StringColumnP = base.Columns[GetResourceString(4166)];
                this.StringColumnB = base.Columns[GetResourceString(188)];
                this.StringColumnAA = base.Columns[GetResourceString(222)];
                this.StringColumnN = base.Columns[GetResourceString(4234)];
                this.StringColumnT = base.Columns[GetResourceString(238)];
                this.StringColumnAJ = base.Columns[GetResourceString(73064)];
                this.StringColumnAE = base.Columns[GetResourceString(73084)];
                this.DecimalColumnB = base.Columns[GetResourceString(4254)];
                this.DecimalColumnI = base.Columns[GetResourceString(73104)];
                this.DecimalColumnE = base.Columns[GetResourceString(73120)];
                this.DecimalColumnA = base.Columns[GetResourceString(4422)];
                this.DecimalColumnC = base.Columns[GetResourceString(4280)];
                this.DecimalColumnG = base.Columns[GetResourceString(73136)];
                this.ExtraColumnA = base.Columns[GetResourceString(73160)];
                this.StringColumnH = base.Columns[GetResourceString(17944)];
                this.StringColumnQ = base.Columns[GetResourceString(17964)];
                this.StringColumnAD = base.Columns[GetResourceString(73184)];
                this.StringColumnF = base.Columns[GetResourceString(9322)];
                this.StringColumnX = base.Columns[GetResourceString(9528)];
                this.StringColumnU = base.Columns[GetResourceString(4550)];
                this.StringColumnA = base.Columns[GetResourceString(17976)];
                this.StringColumnI = base.Columns[GetResourceString(17994)];
                this.ExtraColumnB = base.Columns[GetResourceString(4614)];
                this.StringColumnM = base.Columns[GetResourceString(466)];
                this.StringColumnAB = base.Columns[GetResourceString(4578)];
                this.StringColumnR = base.Columns[GetResourceString(18012)];
                this.StringColumnAF = base.Columns[GetResourceString(4596)];
                this.StringColumnE = base.Columns[GetResourceString(9514)];
                this.StringColumnO = base.Columns[GetResourceString(9304)];
                this.StringColumnL = base.Columns[GetResourceString(73206)];
                this.StringColumnAI = base.Columns[GetResourceString(4630)];
                this.StringColumnG = base.Columns[GetResourceString(4640)];
                this.StringColumnAC = base.Columns[GetResourceString(478)];
            }
        }
    }
}
