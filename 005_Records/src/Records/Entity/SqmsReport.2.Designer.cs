namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SqmsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnrecId = new global::System.Data.DataColumn("recId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecId);
                this.columncusId = new global::System.Data.DataColumn("cusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusId);
                this.columncusName = new global::System.Data.DataColumn("cusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusName);
                this.columnorderDate = new global::System.Data.DataColumn("orderDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderDate);
                this.columnorderTime = new global::System.Data.DataColumn("orderTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderTime);
                this.columndelDate = new global::System.Data.DataColumn("delDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelDate);
                this.columndelTime = new global::System.Data.DataColumn("delTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelTime);
                this.columnodrWeight = new global::System.Data.DataColumn("odrWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodrWeight);
                this.columndelWeight = new global::System.Data.DataColumn("delWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelWeight);
                this.columnodrMount = new global::System.Data.DataColumn("odrMount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodrMount);
                this.columnsalesMan = new global::System.Data.DataColumn("salesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesMan);
                this.columntrnMan = new global::System.Data.DataColumn("trnMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrnMan);
                this.columngdsCode = new global::System.Data.DataColumn("gdsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsCode);
                this.columngdsName = new global::System.Data.DataColumn("gdsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsName);
                this.columnpriceOne = new global::System.Data.DataColumn("priceOne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceOne);
                this.columnpriceTwo = new global::System.Data.DataColumn("priceTwo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceTwo);
                this.columnorderNumber = new global::System.Data.DataColumn("orderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderNumber);
                this.columndelFloor = new global::System.Data.DataColumn("delFloor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelFloor);
                this.columngroupName = new global::System.Data.DataColumn("groupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupName);
                this.columntrnType = new global::System.Data.DataColumn("trnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrnType);
                this.columntrnName = new global::System.Data.DataColumn("trnName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrnName);
                this.columneStatus = new global::System.Data.DataColumn("eStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneStatus);
                this.columneStatus1 = new global::System.Data.DataColumn("eStatus1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneStatus1);
                this.columneMemo = new global::System.Data.DataColumn("eMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneMemo);
                this.columninfDate = new global::System.Data.DataColumn("infDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfDate);
                this.columninfTime = new global::System.Data.DataColumn("infTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfTime);
                this.columninfMan = new global::System.Data.DataColumn("infMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfMan);
                this.columninfName = new global::System.Data.DataColumn("infName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfName);
                this.columndelTimes = new global::System.Data.DataColumn("delTimes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelTimes);
                this.columnlogicalGds = new global::System.Data.DataColumn("logicalGds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogicalGds);
                this.columneFlag = new global::System.Data.DataColumn("eFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneFlag);
                this.columnimport_dt = new global::System.Data.DataColumn("import_dt", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimport_dt);
                this.columnccode = new global::System.Data.DataColumn("ccode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccode);
                this.columnrefcode = new global::System.Data.DataColumn("refcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefcode);
                this.columndeliveryreq = new global::System.Data.DataColumn("deliveryreq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliveryreq);
                this.columndecisionrun = new global::System.Data.DataColumn("decisionrun", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecisionrun);
                this.columnproductionplanner = new global::System.Data.DataColumn("productionplanner", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductionplanner);
                this.columnprodshiftingN1 = new global::System.Data.DataColumn("prodshiftingN1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodshiftingN1);
                this.columnprodshifting1 = new global::System.Data.DataColumn("prodshifting1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodshifting1);
                this.columnprodshifting2 = new global::System.Data.DataColumn("prodshifting2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodshifting2);
                this.columnprodshifting3 = new global::System.Data.DataColumn("prodshifting3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodshifting3);
                this.columnprodshifting4 = new global::System.Data.DataColumn("prodshifting4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodshifting4);
                this.columnprodshifting5 = new global::System.Data.DataColumn("prodshifting5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodshifting5);
                this.columnoutpack = new global::System.Data.DataColumn("outpack", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutpack);
                this.columnoutremainder = new global::System.Data.DataColumn("outremainder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutremainder);
                this.columnpack = new global::System.Data.DataColumn("pack", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpack);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnfailure = new global::System.Data.DataColumn("failure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfailure);
                this.columnfacility = new global::System.Data.DataColumn("facility", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacility);
                this.columnman = new global::System.Data.DataColumn("man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnman);
                this.columndemand_insertion = new global::System.Data.DataColumn("demand_insertion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndemand_insertion);
                this.columnrecId.ColumnMapping = global::System.Data.MappingType.Attribute;
                this.columnrecId.AllowDBNull = false;
                this.columnrecId.AutoIncrement = true;
                this.columnrecId.AutoIncrementSeed = 1;
                this.columnrecId.ReadOnly = true;
                this.columnrecId.Unique = true;
                this.columncusId.AllowDBNull = false;
                this.columncusId.MaxLength = 50;
                this.columncusName.AllowDBNull = false;
                this.columncusName.MaxLength = 50;
                this.columnorderDate.AllowDBNull = false;
                this.columnorderDate.MaxLength = 8;
                this.columnorderTime.AllowDBNull = false;
                this.columnorderTime.MaxLength = 6;
                this.columndelDate.AllowDBNull = false;
                this.columndelDate.MaxLength = 8;
                this.columndelTime.AllowDBNull = false;
                this.columndelTime.MaxLength = 6;
                this.columnodrWeight.ReadOnly = true;
                this.columndelWeight.ReadOnly = true;
                this.columnodrMount.ReadOnly = true;
                this.columnsalesMan.AllowDBNull = false;
                this.columnsalesMan.MaxLength = 12;
                this.columntrnMan.AllowDBNull = false;
                this.columntrnMan.MaxLength = 12;
                this.columngdsCode.AllowDBNull = false;
                this.columngdsCode.MaxLength = 15;
                this.columngdsName.AllowDBNull = false;
                this.columngdsName.MaxLength = 60;
                this.columnpriceOne.AllowDBNull = false;
                this.columnpriceTwo.AllowDBNull = false;
                this.columnorderNumber.AllowDBNull = false;
                this.columnorderNumber.MaxLength = 18;
                this.columndelFloor.AllowDBNull = false;
                this.columndelFloor.MaxLength = 4;
                this.columngroupName.AllowDBNull = false;
                this.columngroupName.MaxLength = 4;
                this.columntrnType.AllowDBNull = false;
                this.columntrnType.MaxLength = 20;
                this.columntrnName.AllowDBNull = false;
                this.columntrnName.MaxLength = 50;
                this.columneStatus.AllowDBNull = false;
                this.columneStatus.MaxLength = 5;
                this.columneStatus1.AllowDBNull = false;
                this.columneStatus1.MaxLength = 3;
                this.columneMemo.AllowDBNull = false;
                this.columneMemo.MaxLength = 200;
                this.columninfDate.AllowDBNull = false;
                this.columninfDate.MaxLength = 8;
                this.columninfTime.AllowDBNull = false;
                this.columninfTime.MaxLength = 6;
                this.columninfMan.AllowDBNull = false;
                this.columninfMan.MaxLength = 12;
                this.columninfName.AllowDBNull = false;
                this.columninfName.MaxLength = 30;
                this.columndelTimes.AllowDBNull = false;
                this.columndelTimes.MaxLength = 4;
                this.columnlogicalGds.MaxLength = 15;
                this.columneFlag.AllowDBNull = false;
                this.columneFlag.MaxLength = 1;
                this.columnimport_dt.AllowDBNull = false;
                this.columnccode.AllowDBNull = false;
                this.columnccode.MaxLength = 30;
                this.columnrefcode.AllowDBNull = false;
                this.columnrefcode.MaxLength = 10;
                this.columndeliveryreq.AllowDBNull = false;
                this.columndecisionrun.AllowDBNull = false;
                this.columnproductionplanner.AllowDBNull = false;
                this.columnprodshiftingN1.AllowDBNull = false;
                this.columnprodshifting1.AllowDBNull = false;
                this.columnprodshifting2.AllowDBNull = false;
                this.columnprodshifting3.AllowDBNull = false;
                this.columnprodshifting4.AllowDBNull = false;
                this.columnprodshifting5.AllowDBNull = false;
                this.columnoutpack.AllowDBNull = false;
                this.columnoutremainder.AllowDBNull = false;
                this.columnpack.AllowDBNull = false;
                this.columndate.AllowDBNull = false;
                this.columndate.MaxLength = 50;
                this.columnflag.AllowDBNull = false;
                this.columnflag.MaxLength = 50;
                this.columnfailure.AllowDBNull = false;
                this.columnfailure.MaxLength = 50;
                this.columnfacility.AllowDBNull = false;
                this.columnfacility.MaxLength = 50;
                this.columnman.AllowDBNull = false;
                this.columnman.MaxLength = 50;
                this.columndemand_insertion.AllowDBNull = false;
                this.columndemand_insertion.MaxLength = 5;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
        }
    }
}
