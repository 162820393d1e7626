namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnmxbw8nd = new global::System.Data.DataColumn("mxbw8nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxbw8nd);
                this.columnFP4YzvpM4W = new global::System.Data.DataColumn("FP4YzvpM4W", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP4YzvpM4W);
                this.columnMC4LQ1eTmu = new global::System.Data.DataColumn("MC4LQ1eTmu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC4LQ1eTmu);
                this.columnfV3J2MgszL = new global::System.Data.DataColumn("fV3J2MgszL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfV3J2MgszL);
                this.columnE6VwaM7eB2 = new global::System.Data.DataColumn("E6VwaM7eB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE6VwaM7eB2);
                this.columnqUwAldQWNX = new global::System.Data.DataColumn("qUwAldQWNX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqUwAldQWNX);
                this.columnjanMssDLwf = new global::System.Data.DataColumn("janMssDLwf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjanMssDLwf);
                this.columnDccjsQblyi = new global::System.Data.DataColumn("DccjsQblyi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDccjsQblyi);
                this.columnDqcglCHsl0 = new global::System.Data.DataColumn("DqcglCHsl0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDqcglCHsl0);
                this.columnc9cRfhklFP = new global::System.Data.DataColumn("c9cRfhklFP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc9cRfhklFP);
                this.columntbVmQbndnZ = new global::System.Data.DataColumn("tbVmQbndnZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbVmQbndnZ);
                this.columnm4xRHilnij = new global::System.Data.DataColumn("m4xRHilnij", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm4xRHilnij);
                this.columnMkSBlUZ50l = new global::System.Data.DataColumn("MkSBlUZ50l", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMkSBlUZ50l);
                this.columnszhXD2ycpy = new global::System.Data.DataColumn("szhXD2ycpy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszhXD2ycpy);
                this.columnxGhmBUNw5K = new global::System.Data.DataColumn("xGhmBUNw5K", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxGhmBUNw5K);
                this.columnxhtRJ5fS24 = new global::System.Data.DataColumn("xhtRJ5fS24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhtRJ5fS24);
                this.columnhK2cCoEKGg = new global::System.Data.DataColumn("hK2cCoEKGg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhK2cCoEKGg);
                this.columnP4jcuLz4vH = new global::System.Data.DataColumn("P4jcuLz4vH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4jcuLz4vH);
                this.columnZwpwxQOyPu = new global::System.Data.DataColumn("ZwpwxQOyPu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZwpwxQOyPu);
                this.columnNI0JHnI53R = new global::System.Data.DataColumn("NI0JHnI53R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNI0JHnI53R);
                this.columnMDP6Hf1qGH = new global::System.Data.DataColumn("MDP6Hf1qGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDP6Hf1qGH);
                this.columnmHINrKcdiK = new global::System.Data.DataColumn("mHINrKcdiK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmHINrKcdiK);
                this.columnflXxXJmu00 = new global::System.Data.DataColumn("flXxXJmu00", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflXxXJmu00);
                this.columnmuyNih8MTI = new global::System.Data.DataColumn("muyNih8MTI", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmuyNih8MTI);
                this.columnIOSlwK0Lxu = new global::System.Data.DataColumn("IOSlwK0Lxu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOSlwK0Lxu);
                this.columnmxbw8nd.AllowDBNull = false;
                this.columnFP4YzvpM4W.AllowDBNull = false;
                this.columnMC4LQ1eTmu.AllowDBNull = false;
                this.columnfV3J2MgszL.AllowDBNull = false;
                this.columnE6VwaM7eB2.AllowDBNull = false;
                this.columnqUwAldQWNX.AllowDBNull = false;
                this.columnjanMssDLwf.AllowDBNull = false;
                this.columnDccjsQblyi.AllowDBNull = false;
                this.columnDqcglCHsl0.AllowDBNull = false;
                this.columnc9cRfhklFP.AllowDBNull = false;
                this.columntbVmQbndnZ.AllowDBNull = false;
                this.columnm4xRHilnij.AllowDBNull = false;
                this.columnMkSBlUZ50l.AllowDBNull = false;
                this.columnszhXD2ycpy.AllowDBNull = false;
                this.columnxGhmBUNw5K.AllowDBNull = false;
                this.columnxhtRJ5fS24.AllowDBNull = false;
                this.columnhK2cCoEKGg.AllowDBNull = false;
                this.columnP4jcuLz4vH.AllowDBNull = false;
                this.columnZwpwxQOyPu.AllowDBNull = false;
                this.columnNI0JHnI53R.AllowDBNull = false;
                this.columnMDP6Hf1qGH.AllowDBNull = false;
                this.columnmHINrKcdiK.AllowDBNull = false;
                this.columnflXxXJmu00.AllowDBNull = false;
                this.columnmuyNih8MTI.AllowDBNull = false;
                this.columnIOSlwK0Lxu.AllowDBNull = false;
                this.columnmxbw8nd.MaxLength = 50;
                this.columnFP4YzvpM4W.MaxLength = 20;
                this.columnMC4LQ1eTmu.MaxLength = 50;
                this.columnfV3J2MgszL.MaxLength = 20;
                this.columnE6VwaM7eB2.MaxLength = 12;
                this.columnqUwAldQWNX.ExtendedProperties["Digits"] = ((byte)(18));
                this.columnjanMssDLwf.ExtendedProperties["Digits"] = ((byte)(18));
                this.columnDccjsQblyi.ExtendedProperties["Digits"] = ((byte)(18));
                this.columnDqcglCHsl0.ExtendedProperties["Digits"] = ((byte)(18));
                this.columnc9cRfhklFP.ExtendedProperties["Digits"] = ((byte)(18));
                this.columntbVmQbndnZ.ExtendedProperties["Digits"] = ((byte)(18));
                this.columnm4xRHilnij.MaxLength = 1500;
                this.columnMkSBlUZ50l.MaxLength = 100;
                this.columnszhXD2ycpy.MaxLength = 30;
                this.columnxGhmBUNw5K.ExtendedProperties["Digits"] = ((byte)(18));
                this.columnxhtRJ5fS24.MaxLength = 30;
                this.columnhK2cCoEKGg.MaxLength = 30;
                this.columnP4jcuLz4vH.MaxLength = 30;
                this.columnZwpwxQOyPu.MaxLength = 50;
                this.columnNI0JHnI53R.MaxLength = 50;
                this.columnMDP6Hf1qGH.MaxLength = 50;
                this.columnmHINrKcdiK.MaxLength = 50;
                this.columnm4xRHilnij.DefaultValue = "";
                this.columnP4jcuLz4vH.DefaultValue = "";
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmxbw8nd}, true));
                this.columnmxbw8nd.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
