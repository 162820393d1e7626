namespace IXTATIX.Entity {
    using System.Data;
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()] 
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")] 
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columngznd = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(3960)]));
                this.columnnd = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(3980)]));
                this.columndwbm = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(3998)]));
                this.columnField4 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4014)]));
                this.columnField5 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4026)]));
                this.columnField6 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4048)]));
                this.columnField7 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4064)]));
                this.columnField8 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4080)]));
                this.columnField9 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4100)]));
                this.columnField10 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4114)]));
                this.columnField11 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4130)]));
                this.columnField12 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4148)]));
                this.columnField13 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4162)]));
                this.columnfjqk = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4186)]));
                this.columngpzb = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4204)]));
                this.columntbc = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4222)]));
                this.columnpsyj = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4238)]));
                this.columnglycg = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4250)]));
                this.columnField19 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4272)]));
                this.columnnjcg = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4282)]));
                this.columnField21 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4302)]));
                this.columngxkzb = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4312)]));
                this.columnField23 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4330)]));
                this.columnbgrywj = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4358)]));
                this.columnid = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(2460)]));
                this.columnbgbh = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(2476)]));
                this.columnsjckzb = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4378)]));
                this.columnzb = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4394)]));
                this.columnbktj = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4414)]));
                this.columnField30 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4432)]));
                this.columnField31 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4448)]));
                this.columngfsm = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4468)]));
                this.columngsqk = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4486)]));
                this.columnField34 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4504)]));
                this.columnqtxzwj = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4520)]));
                this.columnField36 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4538)]));
                this.columnField37 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4552)]));
                this.columnField38 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4568)]));
                this.columnField39 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4582)]));
                this.columnjbqk = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4598)]));
                this.columnField41 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4612)]));
                this.columnField42 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4626)]));
                this.columnField43 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4634)]));
                this.columncxyfw = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4652)]));
                this.columnField45 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4668)]));
                this.columnField46 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4682)]));
                this.columnField47 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4696)]));
                this.columnField48 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4704)]));
                this.columnField49 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4722)]));
                this.columnField50 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4736)]));
                this.columnField51 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4750)]));
                this.columnField52 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4758)]));
                this.columnField53 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4776)]));
                this.columnField54 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4798)]));
                this.columnField55 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4814)]));
                this.columnField56 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4830)]));
                this.columnField57 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4854)]));
                this.columnshbgbj = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4872)]));
                this.columnField59 = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(4890)]));
                this.columnbgrq = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(216)]));
                this.columndwmc = ((System.Data.DataColumn)(base.Columns[Pr1dNWJXxqhwglrOx9.F1jZJdsfGJQ7aEKhMh.Fw86UqYGlV(228)]));
            }
        }
    }
}
