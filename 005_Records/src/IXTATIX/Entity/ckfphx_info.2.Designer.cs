namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet
{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnGC_BH;

            private global::System.Data.DataColumn columncpmc;

            private global::System.Data.DataColumn columngcmc;

            private global::System.Data.DataColumn columncpbh;

            private global::System.Data.DataColumn columnscrq;

            private global::System.Data.DataColumn columnscdd;

            private global::System.Data.DataColumn columnccklsl;

            private global::System.Data.DataColumn columnGC_LY;

            private global::System.Data.DataColumn columnRKLSH;

            private global::System.Data.DataColumn columnJydw;

            private global::System.Data.DataColumn columnJgry;

            private global::System.Data.DataColumn columnJcjg;

            private global::System.Data.DataColumn columnJcrq;

            private global::System.Data.DataColumn columnCPZT;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnGC_BH = new global::System.Data.DataColumn("GC_BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_BH);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columngcmc = new global::System.Data.DataColumn("gcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcmc);
                this.columncpbh = new global::System.Data.DataColumn("cpbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpbh);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnscdd = new global::System.Data.DataColumn("scdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdd);
                this.columnccklsl = new global::System.Data.DataColumn("ccklsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccklsl);
                this.columnGC_LY = new global::System.Data.DataColumn("GC_LY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_LY);
                this.columnRKLSH = new global::System.Data.DataColumn("RKLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKLSH);
                this.columnJydw = new global::System.Data.DataColumn("Jydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJydw);
                this.columnJgry = new global::System.Data.DataColumn("Jgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJgry);
                this.columnJcjg = new global::System.Data.DataColumn("Jcjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcjg);
                this.columnJcrq = new global::System.Data.DataColumn("Jcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcrq);
                this.columnCPZT = new global::System.Data.DataColumn("CPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPZT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 32;
                this.columnGC_BH.MaxLength = 64;
                this.columncpmc.MaxLength = 100;
                this.columngcmc.MaxLength = 255;
                this.columncpbh.MaxLength = 64;
                this.columnscrq.MaxLength = 20;
                this.columnscdd.MaxLength = 200;
                this.columnccklsl.MaxLength = 20;
                this.columnGC_LY.MaxLength = 20;
                this.columnRKLSH.MaxLength = 14;
                this.columnJydw.MaxLength = 200;
                this.columnJgry.MaxLength = 200;
                this.columnJcjg.MaxLength = 10;
                this.columnJcrq.MaxLength = 12;
                this.columnCPZT.MaxLength = 10;
            }
        }
}
}
