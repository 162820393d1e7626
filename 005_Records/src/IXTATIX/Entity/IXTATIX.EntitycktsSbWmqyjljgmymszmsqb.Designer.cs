namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化 daltatra_sb_wmqyjljgmymszmsqb 的表。
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class daltatra_sb_wmqyjljgmymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnSortid = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(32, 254588)]));
                this.columnCkdm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(139, 1591)]));
                this.columnGj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(0, 112616)]));
                this.columnGcjl = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(225, 31755)]));
                this.columnMrghwkcnwbspg = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(177, 400090)]));
                this.columnMrghwrcnwbspg = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(49, 122607)]));
                this.columnMrghldwyjljgmyss = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(186, 122704)]));
                this.columnMrghslwmdlgmss = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(138, 33832)]));
                this.columnZjmrssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(101, 89643)]));
                this.columnZjspmrssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(180, 244098)]));
                this.columnZjspdgssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(80, 244116)]));
                this.columnXh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(155, 22386)]));
                this.columnSjdm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(16, 110294)]));
                this.columnOjspdgscpssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(115, 244135)]));
                this.columnFzNh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(65, 244174)]));
                this.columnFzCsjsr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(171, 345432)]));
                this.columnFzJmse = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(201, 89676)]));
                this.columnGjlZjmrssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(35, 123082)]));
                this.columnGjlZjspmrssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(120, 123098)]));
                this.columnGjlZjspdgssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(227, 123115)]));
                this.columnGjlOjspdgscpssm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(9, 123144)]));
                this.columnCkdmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(200, 431835)]));
                this.columnSjdmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb.daltatra_sb_wmqyjljgmymszmsqbDataTable.DecodeString(17, 151339)]));
            }
        }
    }
}
#pragma warning restore 1591
