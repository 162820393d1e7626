namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                ffBJx2POOK = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231742)]));
                uPAJanBxUH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231760)]));
                tWOJDGwISD = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231778)]));
                capJP1eoaG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231800)]));
                pdKJuX6JLN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231816)]));
                rsAJW3iHuN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231832)]));
                qh3J2xuL35 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231846)]));
                PgDJZeMca8 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231860)]));
                K5pJ3J8une = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231874)]));
                aFtJn6nRiU = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231894)]));
                sVSJoaW4Ag = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231910)]));
                nm7Jli06Jp = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231928)]));
                CSdJO1Gqjd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231944)]));
                ivHJFCuGE8 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231962)]));
                gT7JmEfnnn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231978)]));
                M3YJRmWoj7 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(231996)]));
                YFeJwytQXX = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232012)]));
                uvSJpf5mIh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232028)]));
                kmDJ7Y79Eh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232048)]));
                FXYJLHe78j = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232064)]));
                KkqJyKaJpa = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232084)]));
                agDJYc5dlr = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232104)]));
                WpHJgU5tZv = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232114)]));
                CDqJ56Jxvx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232130)]));
                TAhJSEFg3w = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232146)]));
                QbAJbUMMmA = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232166)]));
                xVpJ4sfGb8 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232176)]));
                YLVJQAFmmP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232200)]));
                htDJrAoPuL = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232224)]));
                ttjJN6LGR2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232244)]));
                YfWJ9PKtaM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232256)]));
                BL0Jsso0Yl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232278)]));
                adCJTLpiRm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232300)]));
                gKrJBnqH8E = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232322)]));
                iKGJ0yZQCR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232334)]));
                F7oJXvgRiZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232352)]));
                rt1JkcYuIo = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232370)]));
                J8mJJh9QGA = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232386)]));
                xCSJelFsXh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232398)]));
                xaIJHhLnBv = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232416)]));
                QYSJIBKBEo = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232434)]));
                X10JExy1Uv = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232452)]));
                rbhJCogQOD = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232466)]));
                oJFJh0NEiF = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232484)]));
                CpEJjiDAhd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232498)]));
                aOGJflShwt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232508)]));
                BkyJGOSK0S = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(232526)]));
            }
        }
    }
}
