/*
 * Builds the column schema of the t_dlzm_infoDataTable table nested in the dlzm_info typed
 * DataSet. InitializeColumns creates 28 columns and stores each one in its own instance field. It
 * adds them to the table in a fixed order, then adds a primary-key constraint on keyColumn, and
 * then sets each column's caption and maximum length. Column names, captions and the constraint
 * name all come from ResourceStrings.StringTable.aE41icTFFk4 called with integer arguments.
 * Because columns are added one after another, each column's ordinal position is the order of its
 * Add call.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    	public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<dlzm_info.t_dlzm_infoRow> {
    		/// <summary>
    		/// Creates each column before configuring it, because the constraint and property
    		/// settings below need columns that already belong to this table. Twenty-four columns
    		/// are strings, column5 and column14 are DateTime, and column21 and column22 are
    		/// decimal. Reordering the Add calls changes column ordinals, which affects any code or
    		/// serialized data that reads columns by position.
    		/// </summary>
    		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    		[global::System.Diagnostics.DebuggerNonUserCode()]
    		private void InitializeColumns() {
    			// keyColumn is added first, so it takes ordinal 0. It holds strings, and the
    			// constraint added later makes it the table's key.
    			this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(124582), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.keyColumn);
    			this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(20660), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column2);
    			this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column3);
    			this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2450), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column4);
    			// Values stored in this column must be DateTime or convertible to it. This column
    			// gets no MaxLength below, so it keeps the default of -1, meaning no length limit.
    			this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(124600), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column5);
    			this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(122100), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column6);
    			this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(122142), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column7);
    			this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(122120), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column8);
    			this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(124622), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column9);
    			this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(124638), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column10);
    			this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(124654), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column11);
    			this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(124670), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column12);
    			this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(38852), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column13);
    			this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column14);
    			this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column15);
    			this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10658), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column16);
    			this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column17);
    			this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column18);
    			this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10696), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column19);
    			this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column20);
    			// column21 and column22 are decimal columns. Like the DateTime columns, they get
    			// no MaxLength and keep the default of -1.
    			this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column21);
    			this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column22);
    			this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(94358), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column23);
    			this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column24);
    			this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column25);
    			this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column26);
    			this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column27);
    			this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
    			base.Columns.Add(this.column28);
    			// The final true argument makes this constraint the table's primary key on
    			// keyColumn. While constraints are enforced, adding a second row with an existing
    			// key value raises a ConstraintException. This constraint can only be added after
    			// keyColumn has been added to the table.
    			this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                            this.keyColumn}, true));
    			// Seed and step are both -1, so if AutoIncrement were on, generated values would
    			// run -1, -2, -3. AutoIncrement itself is not switched on in this method, so these
    			// two settings take effect only if it is enabled.
    			this.keyColumn.AutoIncrementSeed = -1;
    			this.keyColumn.AutoIncrementStep = -1;
    			// A row must have a non-null key before it can be added to the table. Leaving
    			// keyColumn as DBNull makes the add fail.
    			this.keyColumn.AllowDBNull = false;
    			// Restates the uniqueness already enforced by the primary-key constraint above.
    			this.keyColumn.Unique = true;
    			// A caption is display text only. ColumnName still controls lookup by name and XML
    			// serialization, so changing a caption does not affect data access.
    			this.keyColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(61740);
    			this.column2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11034);
    			// MaxLength limits the number of characters a string value may have. For example,
    			// a 6-character value is accepted, but assigning a 7-character value raises an
    			// ArgumentException instead of truncating it.
    			this.column2.MaxLength = 6;
    			this.column3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124688);
    			this.column3.MaxLength = 4;
    			this.column4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(91996);
    			this.column4.MaxLength = 10;
    			// column5 is a DateTime column, so it gets a caption but no length limit.
    			this.column5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124702);
    			this.column6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124720);
    			this.column6.MaxLength = 20;
    			this.column7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124740);
    			this.column7.MaxLength = 10;
    			this.column8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(122200);
    			// Strings in column8 are limited to 30 characters, the same limit as column10.
    			this.column8.MaxLength = 30;
    			this.column9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124760);
    			this.column9.MaxLength = 11;
    			this.column10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124778);
    			this.column10.MaxLength = 30;
    			this.column11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124796);
    			this.column11.MaxLength = 20;
    			this.column12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124806);
    			this.column12.MaxLength = 20;
    			this.column13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(47994);
    			this.column13.MaxLength = 2;
    			// column14 is the second DateTime column, so again only a caption is set.
    			this.column14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35340);
    			this.column15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124824);
    			this.column15.MaxLength = 21;
    			this.column16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(51636);
    			this.column16.MaxLength = 10;
    			this.column17.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124838);
    			this.column17.MaxLength = 12;
    			this.column18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124854);
    			this.column18.MaxLength = 20;
    			this.column19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11248);
    			// At 50 characters, column19 has the second-largest limit in the table, after
    			// column24.
    			this.column19.MaxLength = 50;
    			this.column20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(94494);
    			this.column20.MaxLength = 8;
    			// The decimal columns column21 and column22 get captions only, since a length
    			// limit applies only to string data.
    			this.column21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35372);
    			this.column22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124870);
    			this.column23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124898);
    			this.column23.MaxLength = 14;
    			this.column24.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
    			// At 200 characters, column24 has the largest limit in the table.
    			this.column24.MaxLength = 200;
    			this.column25.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
    			// column25, column26 and column27 each have MaxLength 1, so they accept only a
    			// single character or an empty string. A value of two characters or more raises an
    			// ArgumentException.
    			this.column25.MaxLength = 1;
    			this.column26.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
    			this.column26.MaxLength = 1;
    			this.column27.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41220);
    			this.column27.MaxLength = 1;
    			this.column28.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(39238);
    			// column28 is the last column to be configured, with a 20-character limit. Once
    			// this method returns, all 28 columns, the key constraint, and every caption and
    			// length limit are in place.
    			this.column28.MaxLength = 20;
    		}
    	}
    }
}
