namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2()
            {
                this.columnjlid = base.Columns["jlid"];
                this.columnjlbh = base.Columns["jlbh"];
                this.columnsampleParameterTypeID = base.Columns["sampleParameterTypeID"];
                this.columnremark = base.Columns["remark"];
                this.columnuserID = base.Columns["userID"];
                this.columnlastModifyDatetime = base.Columns["lastModifyDatetime"];
                this.columnnoUseFlag = base.Columns["noUseFlag"];
                this.columnisFinished = base.Columns["isFinished"];
                this.columntaskID = base.Columns["taskID"];
                this.columntestCategoryID = base.Columns["testCategoryID"];
                this.columnfzz = base.Columns["fzz"];
                this.columndyz = base.Columns["dyz"];
                this.columnzcz = base.Columns["zcz"];
                this.columnzczb = base.Columns["zczb"];
                this.columnvb = base.Columns["vb"];
                this.columnvbi_ = base.Columns["vbi_"];
                this.columnzbzm = base.Columns["zbzm"];
                this.columnyd = base.Columns["yd"];
                this.columnydi_ = base.Columns["ydi_"];
                this.columnkdl = base.Columns["kdl"];
                this.columnbz = base.Columns["bz"];
                this.columnbbi_ = base.Columns["bbi_"];
                this.columnzd = base.Columns["zd"];
                this.columnpsi = base.Columns["psi"];
                this.columnpointNO = base.Columns["pointNO"];
                this.columnapparentDensity = base.Columns["apparentDensity"];
                this.columnv0v = base.Columns["v0v"];
                this.columnv0ci_ = base.Columns["v0ci_"];
                this.columnv1s1_ = base.Columns["v1s1_"];
                this.columnv1ca_ = base.Columns["v1ca_"];
                this.columnv2s_ir_ = base.Columns["v2s ir_"];
                this.columnv2c__ir_ = base.Columns["v2c  ir_"];
                this.columnv3s = base.Columns["v3s"];
                this.columnv3i = base.Columns["v3i"];
                this.columnv4s = base.Columns["v4s"];
                this.columnv4i = base.Columns["v4i"];
                this.columnv5s = base.Columns["v5s"];
                this.columnv5i = base.Columns["v5i"];
                this.columnv6s = base.Columns["v6s"];
                this.columnv6i = base.Columns["v6i"];
                this.columnv7s = base.Columns["v7s"];
                this.columnv7i = base.Columns["v7i"];
                this.columnv8s = base.Columns["v8s"];
                this.columnv8i = base.Columns["v8i"];
                this.columnv9s = base.Columns["v9s"];
                this.columnv9i = base.Columns["v9i"];
            }
        }
    }
}
