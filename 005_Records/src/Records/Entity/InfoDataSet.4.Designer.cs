namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnF_ID = new global::System.Data.DataColumn("F_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ID);
                this.columnF_KJDL_ZMC = new global::System.Data.DataColumn("F_KJDL_ZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KJDL_ZMC);
                this.columnF_ZH = new global::System.Data.DataColumn("F_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZH);
                this.columnF_KJDL_ZC = new global::System.Data.DataColumn("F_KJDL_ZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KJDL_ZC);
                this.columnF_KJDL_DW = new global::System.Data.DataColumn("F_KJDL_DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KJDL_DW);
                this.columnF_TIME = new global::System.Data.DataColumn("F_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TIME);
                this.columnF_NAME = new global::System.Data.DataColumn("F_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_NAME);
                this.columnF_sex = new global::System.Data.DataColumn("F_sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_sex);
                this.columnF_nation = new global::System.Data.DataColumn("F_nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_nation);
                this.columnF_birthday = new global::System.Data.DataColumn("F_birthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_birthday);
                this.columnF_age = new global::System.Data.DataColumn("F_age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_age);
                this.columnF_paperType = new global::System.Data.DataColumn("F_paperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_paperType);
                this.columnF_paperNO = new global::System.Data.DataColumn("F_paperNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_paperNO);
                this.columnF_BIRTHADD = new global::System.Data.DataColumn("F_BIRTHADD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BIRTHADD);
                this.columnF_WORKUNIT = new global::System.Data.DataColumn("F_WORKUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WORKUNIT);
                this.columnF_marriage = new global::System.Data.DataColumn("F_marriage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_marriage);
                this.columnF_originAdd = new global::System.Data.DataColumn("F_originAdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_originAdd);
                this.columnF_nowAdd = new global::System.Data.DataColumn("F_nowAdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_nowAdd);
                this.columnF_worktype = new global::System.Data.DataColumn("F_worktype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_worktype);
                this.columnF_culeduLevel = new global::System.Data.DataColumn("F_culeduLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_culeduLevel);
                this.columnF_SWRQ = new global::System.Data.DataColumn("F_SWRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SWRQ);
                this.columnF_SWBW = new global::System.Data.DataColumn("F_SWBW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SWBW);
                this.columnF_MYE_BM = new global::System.Data.DataColumn("F_MYE_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_MYE_BM);
                this.columnF_CREATE_TIME = new global::System.Data.DataColumn("F_CREATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CREATE_TIME);
                this.columnF_DEL_FLAG = new global::System.Data.DataColumn("F_DEL_FLAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DEL_FLAG);
                this.columnF_ZT = new global::System.Data.DataColumn("F_ZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZT);
                this.columnF_STATEJB = new global::System.Data.DataColumn("F_STATEJB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_STATEJB);
                this.columnF_SearchMZHM = new global::System.Data.DataColumn("F_SearchMZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SearchMZHM);
                this.columnF_SearchSFZH = new global::System.Data.DataColumn("F_SearchSFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SearchSFZH);
                this.columnF_AREAID = new global::System.Data.DataColumn("F_AREAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_AREAID);
                this.columnF_BXBZ = new global::System.Data.DataColumn("F_BXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BXBZ);
                this.columnF_BGSJ = new global::System.Data.DataColumn("F_BGSJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BGSJ);
                this.columnF_FallYuanYin = new global::System.Data.DataColumn("F_FallYuanYin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FallYuanYin);
                this.columnF_Fall = new global::System.Data.DataColumn("F_Fall", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_Fall);
                this.columnYBLX = new global::System.Data.DataColumn("F_YBLX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYBLX);
                this.columnF_TFJF = new global::System.Data.DataColumn("F_TFJF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TFJF);
                this.columnF_BDDWMC = new global::System.Data.DataColumn("F_BDDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BDDWMC);
                this.columnF_BDDDH = new global::System.Data.DataColumn("F_BDDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BDDDH);
                this.columnF_BDRXM = new global::System.Data.DataColumn("F_BDRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BDRXM);
                this.columnF_BDRLXDH = new global::System.Data.DataColumn("F_BDRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BDRLXDH);
                this.columnF_BDDWH = new global::System.Data.DataColumn("F_BDDWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BDDWH);
                this.columnF_CreateUser = new global::System.Data.DataColumn("F_CreateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CreateUser);
                this.columnF_CreateUserName = new global::System.Data.DataColumn("F_CreateUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CreateUserName);
                this.columnF_UpdateTime = new global::System.Data.DataColumn("F_UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_UpdateTime);
                this.columnF_UpdateUser = new global::System.Data.DataColumn("F_UpdateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_UpdateUser);
                this.columnF_UpdateUserName = new global::System.Data.DataColumn("F_UpdateUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_UpdateUserName);
                this.constraintC1 = new global::System.Data.UniqueConstraint("C1", new global::System.Data.DataColumn[] {
                                this.columnF_ID}, true);
                this.Constraints.Add(this.constraintC1);
                this.columnF_ID.AutoIncrement = true;
                this.columnF_ID.AutoIncrementSeed = 1;
                this.columnF_ID.AllowDBNull = false;
                this.columnF_ID.Unique = true;
                this.columnF_KJDL_ZMC.MaxLength = 40;
                this.columnF_ZH.MaxLength = 12;
                this.columnF_KJDL_ZC.MaxLength = 20;
                this.columnF_KJDL_DW.MaxLength = 20;
                this.columnF_TIME.MaxLength = 20;
                this.columnF_NAME.MaxLength = 20;
                this.columnF_sex.MaxLength = 8;
                this.columnF_nation.MaxLength = 20;
                this.columnF_birthday.MaxLength = 12;
                this.columnF_age.MaxLength = 30;
                this.columnF_paperType.MaxLength = 30;
                this.columnF_paperNO.MaxLength = 18;
                this.columnF_nowAdd.MaxLength = 200;
                this.columnF_worktype.MaxLength = 100;
                this.columnF_culeduLevel.MaxLength = 100;
                this.columnF_SWRQ.MaxLength = 200;
                this.columnF_SWBW.MaxLength = 200;
                this.columnF_MYE_BM.MaxLength = 30;
                this.columnF_SearchMZHM.MaxLength = 20;
                this.columnF_SearchSFZH.MaxLength = 20;
                this.columnF_AREAID.MaxLength = 300;
                this.columnF_BXBZ.MaxLength = 200;
                this.columnF_FallYuanYin.MaxLength = 500;
                this.columnYBLX.DefaultValue = 0;
                this.columnF_TFJF.DefaultValue = 0;
                this.columnF_BDDWMC.MaxLength = 50;
                this.columnF_BDDDH.MaxLength = 50;
                this.columnF_BDRXM.MaxLength = 50;
                this.columnF_BDRLXDH.MaxLength = 50;
                this.columnF_BDDWH.MaxLength = 50;
                this.columnF_CreateUser.MaxLength = 50;
                this.columnF_CreateUserName.MaxLength = 50;
                this.columnF_UpdateTime.MaxLength = 50;
                this.columnF_UpdateUser.MaxLength = 50;
                this.columnF_UpdateUserName.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
