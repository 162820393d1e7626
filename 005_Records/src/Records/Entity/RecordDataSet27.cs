/*
 * Defines a typed DataSet whose nested table builds a fixed schema of twenty-seven columns,
 * eighteen of type string and nine of type decimal, and creates rows typed to that schema.
 * InitializeColumns first creates each column and adds it to the table's column collection. It
 * then makes the first column a non-null, unique primary key and sets captions and string length
 * limits on the rest. Every column name and caption is the string returned by
 * StringResources.ColumnNames.qt12F3voMLO for an integer key, so names here are never literals.
 * Newt_zyhw_sbRow builds rows from whatever columns the table holds, so it yields the full schema
 * only after InitializeColumns has run.
 */
namespace Records.Entity
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet27 : System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : TypedTableBase<t_zyhw_sbRow>
        {
            /// <summary>
            ///Initializes the table for runtime use.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                // Each column is created with a null expression and MappingType.Element, so it
                // stores its own value and is written as a child element in XML. Each field keeps
                // its column instance so the later steps of this method can configure it directly.
                // The add order fixes column ordinals 0 to 26, so any code reading columns by
                // index depends on this sequence.
                this.vR1wMsjB9YU = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(260180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vR1wMsjB9YU);
                this.PkfwMDRr7HC = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PkfwMDRr7HC);
                this.WqBwMhQtmM5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WqBwMhQtmM5);
                this.ws0wMKvJaDZ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(260094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ws0wMKvJaDZ);
                this.nuZwM1AcjwE = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nuZwM1AcjwE);
                this.ppywM0cRXtt = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(40142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ppywM0cRXtt);
                // This is the first decimal column. The nine decimal columns only receive captions
                // further down; no length limit is set on them.
                this.LtywMYjYJRo = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LtywMYjYJRo);
                this.wFBwMfre5mD = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wFBwMfre5mD);
                this.cmawMI3KHpr = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmawMI3KHpr);
                this.MxJwMTfBfy6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MxJwMTfBfy6);
                this.fjDwMBbEE1R = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(110962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fjDwMBbEE1R);
                this.hVEwMO8I54X = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hVEwMO8I54X);
                this.ADvwMvO2fyj = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(260116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ADvwMvO2fyj);
                this.dRKwMzvtef7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dRKwMzvtef7);
                this.N5ewcihatIp = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N5ewcihatIp);
                this.CL7wcd0wack = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(260134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CL7wcd0wack);
                this.oMNwcwEpxOD = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(260150), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oMNwcwEpxOD);
                this.onowc2GM3N6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(260162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.onowc2GM3N6);
                this.z9qwc9KSOwJ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.z9qwc9KSOwJ);
                this.jGwwcGUIl0J = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jGwwcGUIl0J);
                this.G4UwcEW5pik = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G4UwcEW5pik);
                this.QkJwckqWwnR = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QkJwckqWwnR);
                this.NPKwc7h1Pi7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NPKwc7h1Pi7);
                this.FRBwcomcrDL = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FRBwcomcrDL);
                this.WpdwcAqM9i7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WpdwcAqM9i7);
                this.mTgwcPqVm5w = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mTgwcPqVm5w);
                this.TD4wclNMRXV = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TD4wclNMRXV);
                // Every column must already be in the collection before this constraint can
                // reference vR1wMsjB9YU. The final argument true makes the constraint the table's
                // primary key. As a result, rows can be located by that value through Rows.Find,
                // and adding a second row with an equal value throws a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] { this.vR1wMsjB9YU }, true));
                // These two settings restate what the primary-key constraint already implies.
                // Setting Unique on a column that a single-column unique constraint already covers
                // does not add a second constraint. A row added without a value in this column is
                // rejected because null is not allowed.
                this.vR1wMsjB9YU.AllowDBNull = false;
                this.vR1wMsjB9YU.Unique = true;
                // int.MaxValue leaves key strings with no practical length cap, unlike every other
                // string column, which gets a finite limit below.
                this.vR1wMsjB9YU.MaxLength = int.MaxValue;
                // A caption is only a display label; the ColumnName given in the constructor stays
                // the name used for lookups and XML. MaxLength is checked when a value is
                // assigned. With the limit of 6 here, a six-character string is stored, while a
                // seven-character string is rejected with an exception.
                this.PkfwMDRr7HC.Caption = StringResources.ColumnNames.qt12F3voMLO(24062);
                this.PkfwMDRr7HC.MaxLength = 6;
                this.WqBwMhQtmM5.Caption = StringResources.ColumnNames.qt12F3voMLO(89512);
                this.WqBwMhQtmM5.MaxLength = 6;
                this.ws0wMKvJaDZ.Caption = StringResources.ColumnNames.qt12F3voMLO(260202);
                this.ws0wMKvJaDZ.MaxLength = 40;
                this.nuZwM1AcjwE.Caption = StringResources.ColumnNames.qt12F3voMLO(260220);
                this.nuZwM1AcjwE.MaxLength = 30;
                this.ppywM0cRXtt.Caption = StringResources.ColumnNames.qt12F3voMLO(123466);
                this.ppywM0cRXtt.MaxLength = 8;
                // Captions for the decimal columns are set the same way, but none of these columns
                // gets MaxLength.
                this.LtywMYjYJRo.Caption = StringResources.ColumnNames.qt12F3voMLO(103386);
                this.wFBwMfre5mD.Caption = StringResources.ColumnNames.qt12F3voMLO(192518);
                this.cmawMI3KHpr.Caption = StringResources.ColumnNames.qt12F3voMLO(32866);
                this.MxJwMTfBfy6.Caption = StringResources.ColumnNames.qt12F3voMLO(11198);
                this.fjDwMBbEE1R.Caption = StringResources.ColumnNames.qt12F3voMLO(32890);
                this.hVEwMO8I54X.Caption = StringResources.ColumnNames.qt12F3voMLO(111090);
                this.ADvwMvO2fyj.Caption = StringResources.ColumnNames.qt12F3voMLO(260238);
                this.ADvwMvO2fyj.MaxLength = 20;
                this.dRKwMzvtef7.Caption = StringResources.ColumnNames.qt12F3voMLO(103500);
                this.dRKwMzvtef7.MaxLength = 30;
                this.N5ewcihatIp.Caption = StringResources.ColumnNames.qt12F3voMLO(56756);
                this.N5ewcihatIp.MaxLength = 20;
                this.CL7wcd0wack.Caption = StringResources.ColumnNames.qt12F3voMLO(260256);
                this.oMNwcwEpxOD.Caption = StringResources.ColumnNames.qt12F3voMLO(260288);
                this.onowc2GM3N6.Caption = StringResources.ColumnNames.qt12F3voMLO(260316);
                this.z9qwc9KSOwJ.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                // At 200 characters, this is the widest finite limit in the table; the next widest
                // is 75.
                this.z9qwc9KSOwJ.MaxLength = 200;
                this.jGwwcGUIl0J.Caption = StringResources.ColumnNames.qt12F3voMLO(56916);
                // This column and the next four string columns each accept at most one character.
                // An empty string still passes the check. These columns also accept DBNull,
                // because AllowDBNull keeps its default of true here.
                this.jGwwcGUIl0J.MaxLength = 1;
                this.G4UwcEW5pik.Caption = StringResources.ColumnNames.qt12F3voMLO(56930);
                this.G4UwcEW5pik.MaxLength = 1;
                this.QkJwckqWwnR.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.QkJwckqWwnR.MaxLength = 1;
                this.NPKwc7h1Pi7.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.NPKwc7h1Pi7.MaxLength = 1;
                this.FRBwcomcrDL.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.FRBwcomcrDL.MaxLength = 1;
                this.WpdwcAqM9i7.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.WpdwcAqM9i7.MaxLength = 75;
                this.mTgwcPqVm5w.Caption = StringResources.ColumnNames.qt12F3voMLO(1024);
                this.mTgwcPqVm5w.MaxLength = 20;
                this.TD4wclNMRXV.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.TD4wclNMRXV.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a detached row carrying this table's columns, with no values assigned yet.
            /// The row is not part of Rows until it is passed to Rows.Add. The key column must be
            /// given a value before that call, because the primary key rejects null and duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_sbRow Newt_zyhw_sbRow()
            {
                // NewRow builds the row through the table's row factory. The cast assumes that
                // factory returns t_zyhw_sbRow instances for this table; if it returned any other
                // DataRow type, this line would throw InvalidCastException.
                return ((t_zyhw_sbRow)(this.NewRow()));
            }
        }
    }
}
