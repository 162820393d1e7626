/*
 * Defines the schema of one table in a typed DataSet. InitializeColumns creates 37 DataColumns in
 * a fixed order and adds each to the table, then makes the first one a non-null, unique primary
 * key. It then gives every column a display caption and sets length limits on most string columns.
 * Five column names and every caption come from GetResourceText, whose result is cast to string.
 * The column fields are null until this method assigns them. After it runs, the DataTable enforces
 * these rules on every row that is added or edited.
 */
namespace IXTATIX.Entity {
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class cksh2_info : DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_cksh2_infoDataTable : TypedTableBase<t_cksh2_infoRow> {
        
        /// <summary>
        /// Call this once, before the table holds any rows. A second call would build new columns
        /// with the same names, and Columns.Add would throw DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitializeColumns() {
            // The order of the Add calls sets each column's ordinal: PayMeansCode is 0,
            // FrachLetNum is 1, and so on up to CurrCode at 36, so reading row values by index
            // depends on this order. MappingType.Element writes each value as a child XML element
            // of its row.
            this.columnPayMeansCode = new global::System.Data.DataColumn("PayMeansCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPayMeansCode);
            this.columnFrachLetNum = new global::System.Data.DataColumn("FrachLetNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrachLetNum);
            this.columnFeeNum = new global::System.Data.DataColumn("FeeNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFeeNum);
            // This column's name is the string form of GetResourceText's result rather than a
            // literal. If it ever equals another column's name, Add throws DuplicateNameException.
            this.columnExtra1 = new global::System.Data.DataColumn((string)this.GetResourceText(4044), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExtra1);
            this.columnFeeType = new global::System.Data.DataColumn("FeeType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFeeType);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            // UpdateDate and AuditDate are the only DateTime columns, so no MaxLength is set for
            // them later.
            this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUpdateDate);
            this.columnBankItemCode = new global::System.Data.DataColumn("BankItemCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBankItemCode);
            this.columnCurrName = new global::System.Data.DataColumn("CurrName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrName);
            this.columnApplyFlow = new global::System.Data.DataColumn("ApplyFlow", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplyFlow);
            // SetFlag is one of six decimal columns, with Amount, IcItemCode, RelationInfo,
            // SettleMent and Extra4. A value stored in one of them is converted to decimal, so a
            // non-numeric string fails when it is assigned.
            this.columnSetFlag = new global::System.Data.DataColumn("SetFlag", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSetFlag);
            this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount);
            this.columnIcItemCode = new global::System.Data.DataColumn("IcItemCode", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIcItemCode);
            this.columnExtra2 = new global::System.Data.DataColumn((string)this.GetResourceText(177576), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExtra2);
            this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuditDate);
            this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserName);
            this.columnCurrCodeNew = new global::System.Data.DataColumn("CurrCodeNew", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrCodeNew);
            this.columnCustomReference = new global::System.Data.DataColumn("CustomReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCustomReference);
            this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemCode);
            this.columnBankCode = new global::System.Data.DataColumn("BankCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBankCode);
            this.columnCloseUpMan = new global::System.Data.DataColumn("CloseUpMan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCloseUpMan);
            this.columnExtra3 = new global::System.Data.DataColumn((string)this.GetResourceText(69876), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExtra3);
            this.columnSerialNum = new global::System.Data.DataColumn("SerialNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerialNum);
            this.columnRelationInfo = new global::System.Data.DataColumn("RelationInfo", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRelationInfo);
            this.columnSettleMent = new global::System.Data.DataColumn("SettleMent", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSettleMent);
            // Extra4 is the only column named from a resource that is typed decimal; the other
            // four are strings.
            this.columnExtra4 = new global::System.Data.DataColumn((string)this.GetResourceText(177654), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExtra4);
            this.columnLcInfo = new global::System.Data.DataColumn("LcInfo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLcInfo);
            this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBillNo);
            this.columnExtra5 = new global::System.Data.DataColumn((string)this.GetResourceText(177714), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExtra5);
            this.columnApplicant = new global::System.Data.DataColumn("Applicant", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicant);
            this.columnTheirRef = new global::System.Data.DataColumn("TheirRef", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTheirRef);
            this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRemark);
            this.columnCloseUpCode = new global::System.Data.DataColumn("CloseUpCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCloseUpCode);
            this.columnCurrCodePatch = new global::System.Data.DataColumn("CurrCodePatch", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrCodePatch);
            this.columnContractNum = new global::System.Data.DataColumn("ContractNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnContractNum);
            this.columnCorporationCode = new global::System.Data.DataColumn("CorporationCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCorporationCode);
            this.columnCurrCode = new global::System.Data.DataColumn("CurrCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrCode);
            // The final true argument makes this constraint the table's primary key, which
            // Rows.Find uses. The constraint can only refer to a column that is already in
            // Columns, so it is added after all the Add calls.
            base.Constraints.Add(new UniqueConstraint("t_cksh2_info_Constraint1", new DataColumn[] { this.columnPayMeansCode }, true));
            // These two settings repeat what the primary key already demands. A row with a null
            // PayMeansCode raises NoNullAllowedException, and a second row with a value already
            // present, such as two rows both holding "A1", raises ConstraintException.
            this.columnPayMeansCode.AllowDBNull = false;
            this.columnPayMeansCode.Unique = true;
            // Caption only changes the heading shown for a column; ColumnName is still the key
            // used to look the column up.
            this.columnPayMeansCode.Caption = (string)this.GetResourceText(177758);
            // int.MaxValue leaves the key's length effectively unlimited, unlike the fixed limits
            // on the other string columns below.
            this.columnPayMeansCode.MaxLength = int.MaxValue;
            this.columnFrachLetNum.Caption = (string)this.GetResourceText(16264);
            // MaxLength is checked when a string is stored, not by truncating it. With 6, a
            // six-character FrachLetNum is accepted, and a seven-character one throws
            // ArgumentException.
            this.columnFrachLetNum.MaxLength = 6;
            this.columnFeeNum.Caption = (string)this.GetResourceText(18160);
            // With a limit of 2, "12" fits but "123" is rejected.
            this.columnFeeNum.MaxLength = 2;
            this.columnExtra1.Caption = (string)this.GetResourceText(70130);
            this.columnExtra1.MaxLength = 4;
            this.columnFeeType.Caption = (string)this.GetResourceText(58246);
            this.columnFeeType.MaxLength = 21;
            this.columnComment.Caption = (string)this.GetResourceText(127542);
            this.columnComment.MaxLength = 30;
            // UpdateDate gets only a caption; MaxLength applies to text columns, and every
            // MaxLength in this method is set on a string column.
            this.columnUpdateDate.Caption = (string)this.GetResourceText(70146);
            this.columnBankItemCode.Caption = (string)this.GetResourceText(70160);
            this.columnBankItemCode.MaxLength = 50;
            this.columnCurrName.Caption = (string)this.GetResourceText(177778);
            // CurrName holds at most three characters, while CurrCodeNew below allows eight and
            // CurrCode allows twenty.
            this.columnCurrName.MaxLength = 3;
            // ApplyFlow, CustomReference and SerialNum get captions but no MaxLength, so they keep
            // the default of -1 and have no length check.
            this.columnApplyFlow.Caption = (string)this.GetResourceText(70200);
            this.columnSetFlag.Caption = (string)this.GetResourceText(70216);
            // Decimal columns such as Amount get only a caption; their range is the range of
            // decimal itself.
            this.columnAmount.Caption = (string)this.GetResourceText(70244);
            this.columnIcItemCode.Caption = (string)this.GetResourceText(70272);
            this.columnExtra2.Caption = (string)this.GetResourceText(177800);
            this.columnExtra2.MaxLength = 30;
            this.columnAuditDate.Caption = (string)this.GetResourceText(177818);
            this.columnUserName.Caption = (string)this.GetResourceText(177832);
            this.columnUserName.MaxLength = 50;
            this.columnCurrCodeNew.Caption = (string)this.GetResourceText(177850);
            this.columnCurrCodeNew.MaxLength = 8;
            this.columnCustomReference.Caption = (string)this.GetResourceText(177870);
            this.columnItemCode.Caption = (string)this.GetResourceText(55520);
            // ItemCode's limit of 4 is the same as Extra1's, and BankCode below allows 22.
            this.columnItemCode.MaxLength = 4;
            this.columnBankCode.Caption = (string)this.GetResourceText(55538);
            this.columnBankCode.MaxLength = 22;
            this.columnCloseUpMan.Caption = (string)this.GetResourceText(70300);
            this.columnCloseUpMan.MaxLength = 50;
            this.columnExtra3.Caption = (string)this.GetResourceText(177886);
            this.columnExtra3.MaxLength = 3;
            this.columnSerialNum.Caption = (string)this.GetResourceText(70340);
            this.columnRelationInfo.Caption = (string)this.GetResourceText(177908);
            this.columnSettleMent.Caption = (string)this.GetResourceText(177932);
            this.columnExtra4.Caption = (string)this.GetResourceText(177960);
            this.columnLcInfo.Caption = (string)this.GetResourceText(177988);
            // LcInfo allows up to 20 characters and BillNo up to 30.
            this.columnLcInfo.MaxLength = 20;
            this.columnBillNo.Caption = (string)this.GetResourceText(178000);
            this.columnBillNo.MaxLength = 30;
            this.columnExtra5.Caption = (string)this.GetResourceText(178018);
            this.columnExtra5.MaxLength = 50;
            this.columnApplicant.Caption = (string)this.GetResourceText(178036);
            this.columnApplicant.MaxLength = 50;
            this.columnTheirRef.Caption = (string)this.GetResourceText(178054);
            // At 200 characters, TheirRef has the widest finite limit in this table.
            this.columnTheirRef.MaxLength = 200;
            this.columnRemark.Caption = (string)this.GetResourceText(5424);
            // Remark, CloseUpCode and CorporationCode each allow one character. An empty string or
            // null still passes, because only a length above 1 is rejected.
            this.columnRemark.MaxLength = 1;
            this.columnCloseUpCode.Caption = (string)this.GetResourceText(5438);
            this.columnCloseUpCode.MaxLength = 1;
            this.columnCurrCodePatch.Caption = (string)this.GetResourceText(16432);
            // CurrCodePatch allows up to 75 characters.
            this.columnCurrCodePatch.MaxLength = 75;
            this.columnContractNum.Caption = (string)this.GetResourceText(178064);
            // ContractNum allows at most 10 characters, so an 11-character contract number throws
            // instead of being cut short.
            this.columnContractNum.MaxLength = 10;
            this.columnCorporationCode.Caption = (string)this.GetResourceText(5452);
            this.columnCorporationCode.MaxLength = 1;
            this.columnCurrCode.Caption = (string)this.GetResourceText(24674);
            // Only PayMeansCode has AllowDBNull set to false. Every other column keeps the default
            // of true, so a row may leave any of them null and still be added.
            this.columnCurrCode.MaxLength = 20;
        }
    }
}
}
#pragma warning restore 1591
