/*
 * Builds an edit form at run time from the first table of the dataset held by the business
 * context: each column of that table becomes a combo with a companion grid, a multiline text box,
 * a date picker, a yes/no combo or a plain text box, picked by marker strings in the column
 * caption and then by the column's data type. Controls are laid out in two columns on the context
 * panel and wired to event handlers on the owning Frm_Base. Every control starts disabled. Max
 * lengths and input styles come from the column and the caption. Missing column defaults are
 * filled in as the loop goes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class BaseServer
    {
        #region 用于动态生成窗口的组件，如表格、下接框、文本框等
        /// <summary>
        /// 根据数据集第一张表的列动态创建控件
        /// </summary>
        public void CreateControls(businessContext bc)
        {
            // The form supplies every event handler wired below, and the panel receives every
            // created control. AutoScroll is switched off while controls are added and switched
            // back on at the very end.
            Frm_Base frm = (Frm_Base)GetBaseForm(bc);
            containerPanel = (Panel)GetContextPanel(bc);
            SetControlAutoScroll(containerPanel, false);

            System.Data.DataSet dt = (System.Data.DataSet)GetContextDataSetInfo(bc);
            string formName = (string)GetControlName(GetBaseForm(bc));
            // With no dataset or no tables the method returns before any control is built, so the
            // panel's AutoScroll stays false.
            if (dt == null || GetCollectionCount(GetDataSetTables(dt)) == 0)
            {
                return;
            }

            //控件颜色
            System.Drawing.Color hotColor = SysInformation.controlBorderColor;
            System.Drawing.Color borderColor = SysInformation.controlBorderColor;
            System.Drawing.Color disabledBackColor = SysInformation.disEnableColor;
            System.Drawing.Color textColor = SysInformation.txtColor;

            try
            {
                // The business context is closed only when FrameworkInfomation.JSorXX is false.
                // Any exception thrown while closing is caught and ignored, so layout still goes
                // ahead.
                if (!FrameworkInfomation.JSorXX)
                {
                    CloseBusinessContext(bc);
                }
            }
            catch (Exception)
            {
            }

            //布局：两列
            int unitWidth = GetControlWidth(containerPanel) / 11;
            // The panel width is split into eleven units. For example, a width of 557 gives
            // unitWidth 50 by integer division, so the columns start from 150 and 400 (passed
            // through ToShortValue), two-unit controls are 100 wide and the multiline box is 350
            // wide.
            int leftX = ToShortValue(unitWidth * 3);
            int rightX = ToShortValue(unitWidth * 8);
            int x = 0;
            // y is raised by rowHeight before each new row is placed, so the first row lands at
            // -20 + 34 = 14.
            int y = -20;
            int rowHeight = 34;
            // columnIndex decides placement: 0 puts the next control in the left column and starts
            // a new row, and any other value puts it in the right column at the current y. After
            // each control it is replaced by the result of Calculate.
            int columnIndex = 0;

            // Only the first table of the dataset is read; any other tables are ignored.
            object table = GetTableByIndex(GetDataSetTables(dt), 0);

            //循环每个字段
            for (int int_rowindex = 0; int_rowindex < GetCollectionCount(GetTableColumns(table)); int_rowindex++)
            {
                // Each control's TabIndex is this column position, so skipped columns leave gaps
                // in the tab order but keep the order of the table.
                object column = GetColumnByIndex(GetTableColumns(table), int_rowindex);
                object columnName = GetDataColumnName(column);
                string caption = (string)GetDataColumnCaption(column);

                // Columns with either of two fixed names, unique columns, and columns whose
                // caption holds the skip marker get no control. They also do not change
                // columnIndex or y.
                if (AreStringsEqual(columnName, GetString(71880))
                    || AreStringsEqual(columnName, GetString(71904))
                    || IsDataColumnUnique(column)
                    || IndexOfText(caption, GetString(56092)) >= 0)
                {
                    continue;
                }

                // Caption markers are tested before the data type, so a marked caption wins even
                // on a DateTime or bool column.
                if (IndexOfText(caption, GetString(56042)) >= 0)
                {
                    #region 下拉列表（带表格）
                    BaseCheckComboBox cmb = new BaseCheckComboBox();
                    SetComboHotColor(cmb, hotColor);
                    SetComboBorderColor(cmb, borderColor);
                    SetComboDisabledBackColor(cmb, disabledBackColor);
                    SetControlForeColor(cmb, textColor);
                    SetComboDisabledForeColor(cmb, textColor);
                    SetControlName(cmb, columnName);
                    SetControlWidth(cmb, unitWidth * 2);
                    SetControlTabIndex(cmb, int_rowindex);

                    // Left-column controls add one row height to y; right-column controls share
                    // the y of the control to their left. Each side gets its own
                    // AccessibleDescription.
                    if (columnIndex != 0)
                    {
                        x = rightX;
                        SetControlAccessibleDescription(cmb, GetString(41536));
                    }
                    else
                    {
                        x = leftX;
                        y += rowHeight;
                        SetControlAccessibleDescription(cmb, GetString(1900));
                    }

                    // The column's MaxLength is copied to the combo, and the column's MaxLength is
                    // then set to -1.
                    if (GetDataColumnMaxLength(column) != -1)
                    {
                        SetComboMaxLength(cmb, GetDataColumnMaxLength(column));
                        SetDataColumnMaxLength(column, -1);
                    }

                    // A caption holding this marker makes the combo accept integer input only.
                    if (IndexOfText(caption, GetString(3744)) > -1)
                    {
                        SetComboInputStyle(cmb, ControlInputStyle.Int);
                    }

                    SetListFormattingEnabled(cmb, true);
                    SetControlLocation(cmb, new System.Drawing.Point(x, y));
                    // The drop-down height is set to 1, and the grid built below is placed
                    // directly under the combo.
                    SetComboDropDownHeight(cmb, 1);

                    //事件
                    AddComboDropDownHandler(cmb, new EventHandler(frm.cmb_DropDown));
                    AddControlLeaveHandler(cmb, new EventHandler(frm.cmb_Leave));
                    AddControlEnterHandler(cmb, new EventHandler(frm.cmb_Enter));
                    AddControlTextChangedHandler(cmb, new EventHandler(frm.cmb_TextChanged));
                    AddControlKeyDownHandler(cmb, new KeyEventHandler(frm.cmb_KeyDown));
                    // The combo starts disabled, like every generated control; enabling is left to
                    // code outside this method.
                    SetControlEnabled(cmb, false);

                    // Fonts are enlarged by 2 points only when pluVerType matches a fixed value
                    // and this form's name appears in a comma-separated list of form names. The
                    // same test is repeated for the other control kinds.
                    if (AreStringsEqual(FrameworkInfomation.pluVerType, GetString(4642))
                        && ((string[])SplitString(GetString(120274), new char[] { ',' })).Contains(formName))
                    {
                        SetControlFont(cmb, new System.Drawing.Font((System.Drawing.FontFamily)GetFontFamily(GetControlFont(cmb)), GetFontSize(GetControlFont(cmb)) + 2f));
                    }

                    AddControlToCollection(GetChildControls(containerPanel), cmb);
                    // The caption is added after the control is in the panel, using the control's
                    // name and the column caption.
                    AddControlCaption(cmb, (string)GetControlName(cmb), caption, frm);

                    //下拉表格
                    BaseDataGridView DGVCMB = new BaseDataGridView();
                    // The grid's name is a fixed prefix plus the combo name. It sits right under
                    // the combo, at the same left edge, with the combo's tab index.
                    SetControlName(DGVCMB, ConcatStrings(GetString(774), GetControlName(cmb)));
                    SetControlTop(DGVCMB, GetControlTop(cmb) + GetControlHeight(cmb));
                    SetControlLeft(DGVCMB, GetControlLeft(cmb));
                    // Tag holds the combo, which links the grid back to the combo it belongs to.
                    SetControlTag(DGVCMB, cmb);
                    SetControlTabIndex(DGVCMB, GetControlTabIndex(cmb));
                    SetControlHeight(DGVCMB, 156);
                    SetControlWidth(DGVCMB, 285);
                    SetControlVisible(DGVCMB, false);
                    SetGridReadOnly(DGVCMB, true);
                    SetGridRowNumberDisabled(DGVCMB, true);

                    AddControlLeaveHandler(DGVCMB, new EventHandler(frm.DGVCMB_Leave));
                    AddControlVisibleChangedHandler(DGVCMB, new EventHandler(frm.DGVCMB_VisibleChanged));
                    AddGridCellClickHandler(DGVCMB, new DataGridViewCellEventHandler(frm.DGVCMB_CellClick));
                    AddGridCellPaintingHandler(DGVCMB, new DataGridViewCellPaintingEventHandler(DropDownGrid_CellPainting));
                    AddGridMultiSelectClickHandler(DGVCMB, new BaseDataGridView.MultiSelectbtn(frm.DGVCMB_MultiSelectClick));
                    AddControlKeyPressHandler(DGVCMB, new KeyPressEventHandler(frm.DGVCMB_KeyPress));
                    AddControlKeyDownHandler(DGVCMB, new KeyEventHandler(frm.DGVCMB_KeyDown));

                    AddControlToCollection(GetChildControls(containerPanel), DGVCMB);

                    // A CmbBindings is constructed with the context, the combo, its grid, a new
                    // BaseDGV, the form name and ComboBindingCallback; the instance is not kept in
                    // any variable here.
                    new CmbBindings(bc, cmb, DGVCMB, new BaseDGV(), formName, new Action<object[]>(ComboBindingCallback));

                    // The combo occupies one slot, so columnIndex goes straight to Calculate,
                    // unlike the multiline case.
                    columnIndex = Calculate(columnIndex);
                    #endregion
                }
                else if (IndexOfText(caption, GetString(120380)) >= 0)
                {
                    #region 多行文本框
                    // The multiline box is seven units wide and 100 high, and it always takes a
                    // row of its own in the left column.
                    BaseCheckTextBox textBox = new BaseCheckTextBox();
                    SetTextBoxHotColor(textBox, hotColor);
                    SetTextBoxBorderColor(textBox, borderColor);
                    SetTextBoxDisabledBackColor(textBox, disabledBackColor);
                    SetControlForeColor(textBox, textColor);
                    SetTextBoxDisabledForeColor(textBox, textColor);
                    SetControlName(textBox, columnName);
                    SetControlWidth(textBox, unitWidth * 7);
                    SetControlHeight(textBox, 100);
                    SetControlTabIndex(textBox, int_rowindex);

                    //独占一行
                    y += rowHeight;
                    // x is reset to the left column whatever columnIndex was, so a pending
                    // right-column slot is not used.
                    x = leftX;
                    SetControlAccessibleDescription(textBox, GetString(41604));
                    SetControlLocation(textBox, new System.Drawing.Point(x, y));
                    SetControlEnabled(textBox, false);
                    SetTextBoxMultiline(textBox, true);
                    SetTextBoxScrollBars(textBox, ScrollBars.Both);

                    //转换成大写
                    if (IndexOfText(caption, GetString(56064)) >= 0)
                    {
                        SetTextBoxCharacterCasing(textBox, CharacterCasing.Upper);
                    }

                    // The column's MaxLength limits both the character count and the byte count.
                    if (GetDataColumnMaxLength(column) != -1)
                    {
                        SetTextBoxMaxLength(textBox, GetDataColumnMaxLength(column));
                        SetTextBoxMaxByteLength(textBox, GetDataColumnMaxLength(column));
                    }

                    //只读
                    if (IndexOfText(caption, GetString(8910)) >= 0 || IndexOfText(caption, GetString(78732)) >= 0)
                    {
                        // Either read-only marker makes the box read-only and also removes it from
                        // the tab order.
                        SetTextBoxReadOnly(textBox, true);
                        SetControlTabStop(textBox, false);
                    }

                    //事件
                    AddControlEnterHandler(textBox, new EventHandler(frm.text_Enter));
                    AddControlLeaveHandler(textBox, new EventHandler(frm.text_Leave));
                    AddControlKeyDownHandler(textBox, new KeyEventHandler(frm.text_KeyDown));
                    AddControlTextChangedHandler(textBox, new EventHandler(frm.text_TextChanged));

                    if (AreStringsEqual(FrameworkInfomation.pluVerType, GetString(4642))
                        && ((string[])SplitString(GetString(120274), new char[] { ',' })).Contains(formName))
                    {
                        // On the listed forms, one specific column's box is made 300 high instead
                        // of 100.
                        if (AreStringsEqual(GetControlName(textBox), GetString(120386)))
                        {
                            SetControlHeight(textBox, 300);
                        }

                        if (AreStringsEqual(GetControlName(textBox), GetString(120386))
                            || AreStringsEqual(GetControlName(textBox), GetString(120404)))
                        {
                            // For two specific columns on those forms, the box is enabled but
                            // read-only and out of the tab order, so it can be scrolled but not
                            // edited.
                            SetControlEnabled(textBox, true);
                            SetTextBoxReadOnly(textBox, true);
                            SetControlTabStop(textBox, false);
                        }

                        SetControlFont(textBox, new System.Drawing.Font((System.Drawing.FontFamily)GetFontFamily(GetControlFont(textBox)), GetFontSize(GetControlFont(textBox)) + 2f));
                    }

                    AddControlToCollection(GetChildControls(containerPanel), textBox);
                    AddControlCaption(textBox, (string)GetControlName(textBox), caption, frm);

                    // y moves past the box and leaves half a row: with y at 48 and height 100, y
                    // becomes 48 + 100 - 17 = 131, and the next left-column control then lands at
                    // 165.
                    y += GetControlHeight(textBox) - rowHeight / 2;
                    // Calculate gets columnIndex + 1 here, not columnIndex as in the other
                    // branches.
                    columnIndex = Calculate(columnIndex + 1);
                    #endregion
                }
                else if (AreTypesEqual(GetDataColumnType(column), typeof(DateTime)))
                {
                    #region 日期类型
                    // DateTime columns with no caption marker become a two-unit date picker placed
                    // by the same left/right rule.
                    BaseCheckDateTimePicker dateTimePicker = new BaseCheckDateTimePicker();
                    SetPickerOpenFocusStyle(dateTimePicker, true);
                    SetPickerHotColor(dateTimePicker, hotColor);
                    SetPickerBorderColor(dateTimePicker, borderColor);
                    SetPickerDisabledForeColor(dateTimePicker, textColor);
                    SetControlName(dateTimePicker, columnName);
                    SetControlWidth(dateTimePicker, unitWidth * 2);
                    SetControlTabIndex(dateTimePicker, int_rowindex);

                    if (columnIndex != 0)
                    {
                        x = rightX;
                        SetControlAccessibleDescription(dateTimePicker, GetString(41536));
                    }
                    else
                    {
                        x = leftX;
                        y += rowHeight;
                        SetControlAccessibleDescription(dateTimePicker, GetString(1900));
                    }

                    SetControlLocation(dateTimePicker, new System.Drawing.Point(x, y));
                    SetControlEnabled(dateTimePicker, false);

                    if (IndexOfText(caption, GetString(8910)) >= 0 || IndexOfText(caption, GetString(78732)) >= 0)
                    {
                        // The read-only markers only take the picker out of the tab order; the
                        // picker itself is not made read-only.
                        SetControlTabStop(dateTimePicker, false);
                    }

                    //事件
                    AddControlEnterHandler(dateTimePicker, new EventHandler(frm.dt_Enter));
                    AddControlLeaveHandler(dateTimePicker, new EventHandler(frm.dt_Leave));
                    AddPickerTextChangedHandler(dateTimePicker, new EventHandler(frm.dt_TextChanged));
                    // KeyDown is attached to the picker's edit text part rather than to the
                    // picker.
                    AddControlKeyDownHandler(GetPickerEditText(dateTimePicker), new KeyEventHandler(frm.dt_KeyDown));

                    AddControlToCollection(GetChildControls(containerPanel), dateTimePicker);
                    AddControlCaption(dateTimePicker, (string)GetControlName(dateTimePicker), caption, frm);

                    columnIndex = Calculate(columnIndex);
                    #endregion
                }
                else if (AreTypesEqual(GetDataColumnType(column), typeof(bool)))
                {
                    #region 是否下拉列表
                    // A bool column with no default is given false before its combo is built.
                    if (GetDataColumnDefaultValue(column) == DBNull.Value)
                    {
                        SetDataColumnDefaultValue(column, false);
                    }

                    BaseCheckComboBox cmb = new BaseCheckComboBox();
                    SetComboHotColor(cmb, hotColor);
                    SetComboBorderColor(cmb, borderColor);
                    SetComboDisabledBackColor(cmb, disabledBackColor);
                    SetControlForeColor(cmb, textColor);
                    SetComboDisabledForeColor(cmb, textColor);
                    SetControlName(cmb, columnName);
                    SetControlWidth(cmb, unitWidth * 2);
                    SetControlTabIndex(cmb, int_rowindex);

                    if (columnIndex != 0)
                    {
                        x = rightX;
                        SetControlAccessibleDescription(cmb, GetString(41536));
                    }
                    else
                    {
                        x = leftX;
                        y += rowHeight;
                        SetControlAccessibleDescription(cmb, GetString(1900));
                    }

                    //数据
                    System.Data.DataTable boolTable = new System.Data.DataTable();
                    // The combo is bound to a two-row table: an int value column and a string
                    // display column, holding 1 and 0 with their display texts.
                    AddDataColumn(GetTableColumns(boolTable), GetString(120418), typeof(int));
                    AddDataColumn(GetTableColumns(boolTable), GetString(120428), typeof(string));

                    System.Data.DataRow yesRow = (System.Data.DataRow)CreateDataRow(boolTable);
                    SetDataRowValue(yesRow, GetString(120418), 1);
                    SetDataRowValue(yesRow, GetString(120428), GetString(29014));
                    AddDataRow(GetTableRows(boolTable), yesRow);

                    System.Data.DataRow noRow = (System.Data.DataRow)CreateDataRow(boolTable);
                    SetDataRowValue(noRow, GetString(120418), 0);
                    SetDataRowValue(noRow, GetString(120428), GetString(29676));
                    AddDataRow(GetTableRows(boolTable), noRow);

                    SetComboDataSource(cmb, GetTableDefaultView(boolTable));
                    SetListValueMember(cmb, GetString(120418));
                    SetListDisplayMember(cmb, GetString(120428));
                    // DropDownList style means only the two rows can be chosen; typed text is not
                    // accepted.
                    SetComboDropDownStyle(cmb, ComboBoxStyle.DropDownList);
                    SetComboFlatStyle(cmb, FlatStyle.Flat);
                    SetComboMaxLength(cmb, 1);
                    SetListFormattingEnabled(cmb, true);
                    SetControlLocation(cmb, new System.Drawing.Point(x, y));

                    //事件
                    AddControlLeaveHandler(cmb, new EventHandler(frm.cmb_Leave));
                    AddControlEnterHandler(cmb, new EventHandler(frm.cmb_Enter));
                    AddControlTextChangedHandler(cmb, new EventHandler(frm.cmb_TextChanged));
                    AddListSelectedValueChangedHandler(cmb, new EventHandler(frm.cmb_SelectedValueChanged));
                    SetControlEnabled(cmb, false);

                    if (AreStringsEqual(FrameworkInfomation.pluVerType, GetString(4642))
                        && ((string[])SplitString(GetString(120274), new char[] { ',' })).Contains(formName))
                    {
                        SetControlFont(cmb, new System.Drawing.Font((System.Drawing.FontFamily)GetFontFamily(GetControlFont(cmb)), GetFontSize(GetControlFont(cmb)) + 2f));
                    }

                    AddControlToCollection(GetChildControls(containerPanel), cmb);
                    AddControlCaption(cmb, (string)GetControlName(cmb), caption, frm);
                    // After the combo is bound and added to the panel, SelectedIndex -1 clears the
                    // first row that binding selects, so the combo starts empty.
                    SetListSelectedIndex(cmb, -1);

                    columnIndex = Calculate(columnIndex);
                    #endregion
                }
                else
                {
                    #region 文本框
                    // Every column not caught by the earlier branches, including int, decimal and
                    // string columns, becomes a two-unit text box.
                    BaseCheckTextBox textBox = new BaseCheckTextBox();
                    SetTextBoxHotColor(textBox, hotColor);
                    SetTextBoxBorderColor(textBox, borderColor);
                    SetTextBoxDisabledBackColor(textBox, disabledBackColor);
                    SetControlForeColor(textBox, textColor);
                    SetTextBoxDisabledForeColor(textBox, textColor);
                    SetControlName(textBox, columnName);
                    SetControlWidth(textBox, unitWidth * 2);
                    SetControlTabIndex(textBox, int_rowindex);

                    if (columnIndex != 0)
                    {
                        x = rightX;
                        SetControlAccessibleDescription(textBox, GetString(41536));
                    }
                    else
                    {
                        x = leftX;
                        y += rowHeight;
                        SetControlAccessibleDescription(textBox, GetString(1900));
                    }

                    SetControlLocation(textBox, new System.Drawing.Point(x, y));
                    SetControlEnabled(textBox, false);

                    //转换成大写
                    if (IndexOfText(caption, GetString(56064)) > -1)
                    {
                        SetTextBoxCharacterCasing(textBox, CharacterCasing.Upper);
                    }

                    //只读
                    if (IndexOfText(caption, GetString(8910)) >= 0
                        || IndexOfText(caption, GetString(78732)) >= 0
                        || IndexOfText(caption, GetString(21660)) >= 0)
                    {
                        // The plain text box adds a third marker to the two read-only markers used
                        // for the multiline box.
                        SetTextBoxReadOnly(textBox, true);
                        SetControlTabStop(textBox, false);
                    }

                    //事件
                    AddControlEnterHandler(textBox, new EventHandler(frm.text_Enter));
                    AddControlLeaveHandler(textBox, new EventHandler(frm.text_Leave));
                    AddControlKeyDownHandler(textBox, new KeyEventHandler(frm.text_KeyDown));
                    AddControlTextChangedHandler(textBox, new EventHandler(frm.text_TextChanged));
                    AddTextBoxClickHandler(textBox, new EventHandler(frm.text_Click));

                    //最大长度
                    if (AreStringsEqual(columnName, GetString(80288)))
                    {
                        // For this column, the per-tab entry in Note_MaxLength overrides the
                        // column's MaxLength. Without an entry, the column's MaxLength is applied
                        // unless it is -1.
                        string tabName = (string)ReadTabName(bc);
                        if (FrameworkInfomation.Note_MaxLength.ContainsKey(tabName))
                        {
                            SetTextBoxMaxLength(textBox, FrameworkInfomation.Note_MaxLength[tabName]);
                            SetTextBoxMaxByteLength(textBox, FrameworkInfomation.Note_MaxLength[tabName]);
                        }
                        else if (GetDataColumnMaxLength(column) != -1)
                        {
                            SetTextBoxMaxLength(textBox, GetDataColumnMaxLength(column));
                            SetTextBoxMaxByteLength(textBox, GetDataColumnMaxLength(column));
                        }
                    }
                    else if (GetDataColumnMaxLength(column) != -1)
                    {
                        SetTextBoxMaxLength(textBox, GetDataColumnMaxLength(column));
                        SetTextBoxMaxByteLength(textBox, GetDataColumnMaxLength(column));
                    }

                    //整数类型
                    if (AreTypesEqual(GetDataColumnType(column), typeof(int)) || IndexOfText(caption, GetString(3744)) > -1)
                    {
                        // An int column, or a caption with the integer marker, gets integer input.
                        // The length comes from the caption, then the column's MaxLength, and
                        // otherwise 10.
                        SetInputStyle(textBox, ControlInputStyle.Int);

                        if (IndexOfText(caption, GetString(120442)) > 0 && IndexOfText(caption, GetString(120448)) > 0)
                        {
                            try
                            {
                                // The text between the marker and the last character of the
                                // caption is parsed. For a caption of length 12 with the marker at
                                // 6, this reads 4 characters from position 7, leaving out the
                                // final character. The marker test uses > 0, so a marker in the
                                // first position is not used.
                                string lengthText = (string)SubstringOf(caption, IndexOfText(caption, GetString(120442)) + 1, GetStringLength(caption) - IndexOfText(caption, GetString(120442)) - 2);
                                SetTextBoxMaxLength(textBox, ParseToInt(lengthText));
                            }
                            catch (Exception)
                            {
                                // If the substring or parse fails, the column's MaxLength is used
                                // when set, and otherwise 10.
                                if (GetDataColumnMaxLength(column) != -1)
                                {
                                    SetTextBoxMaxLength(textBox, GetDataColumnMaxLength(column));
                                }
                                else
                                {
                                    SetTextBoxMaxLength(textBox, 10);
                                }
                            }
                        }
                        else if (GetDataColumnMaxLength(column) != -1)
                        {
                            SetTextBoxMaxLength(textBox, GetDataColumnMaxLength(column));
                        }
                        else
                        {
                            SetTextBoxMaxLength(textBox, 10);
                        }
                    }

                    //浮点数类型
                    if (AreTypesEqual(GetDataColumnType(column), typeof(decimal)))
                    {
                        // Decimal columns get decimal input. The caption can give a length and a
                        // precision separated by a comma; the defaults are 15 and 2.
                        SetInputStyle(textBox, ControlInputStyle.Decimal);

                        if (IndexOfText(caption, GetString(120442)) > 0 && IndexOfText(caption, GetString(120448)) > 0)
                        {
                            try
                            {
                                string formatText = (string)SubstringOf(caption, IndexOfText(caption, GetString(120442)) + 1, GetStringLength(caption) - IndexOfText(caption, GetString(120442)) - 2);
                                string[] formatParts = (string[])SplitString(formatText, new char[] { ',' });

                                if (formatParts != null && formatParts.Length == 2)
                                {
                                    int maxLength = ParseToInt(formatParts[0]);
                                    // A length of 16 is lowered to 15, so text splitting into 16
                                    // and 4 gives max length 15 and precision 4.
                                    if (maxLength == 16)
                                    {
                                        maxLength = 15;
                                    }
                                    SetTextBoxMaxLength(textBox, maxLength);
                                    SetPrecision(textBox, ParseToInt(formatParts[1]));
                                }
                                else if (formatParts != null && formatParts.Length == 1)
                                {
                                    // With only one number between the markers, the box switches
                                    // to integer input and that number becomes its max length.
                                    SetInputStyle(textBox, ControlInputStyle.Int);
                                    SetTextBoxMaxLength(textBox, ParseToInt(formatParts[0]));
                                }
                                else
                                {
                                    // Any other split, or a parse failure, falls back to max
                                    // length 15 and precision 2.
                                    SetTextBoxMaxLength(textBox, 15);
                                    SetPrecision(textBox, 2);
                                }
                            }
                            catch (Exception)
                            {
                                SetTextBoxMaxLength(textBox, 15);
                                SetPrecision(textBox, 2);
                            }
                        }
                        else
                        {
                            SetTextBoxMaxLength(textBox, 15);
                            SetPrecision(textBox, 2);
                        }
                    }

                    if (AreStringsEqual(columnName, GetString(5794)) || AreStringsEqual(columnName, GetString(104436)))
                    {
                        // These two columns are capped at 4 characters, overriding any length set
                        // above.
                        SetTextBoxMaxLength(textBox, 4);
                    }

                    if (AreStringsEqual(columnName, GetString(5794)) && StringEquals(GetString(120454), formName))
                    {
                        // This check runs after the cap of 4, so on the named form the first of
                        // those two columns ends up with 8.
                        SetTextBoxMaxLength(textBox, 8);
                    }

                    if (AreStringsEqual(FrameworkInfomation.pluVerType, GetString(4642))
                        && ((string[])SplitString(GetString(120274), new char[] { ',' })).Contains(formName))
                    {
                        SetControlFont(textBox, new System.Drawing.Font((System.Drawing.FontFamily)GetFontFamily(GetControlFont(textBox)), GetFontSize(GetControlFont(textBox)) + 2f));
                    }

                    AddControlToCollection(GetChildControls(containerPanel), textBox);
                    AddControlCaption(textBox, (string)GetControlName(textBox), caption, frm);

                    columnIndex = Calculate(columnIndex);
                    #endregion
                }

                //默认值
                if (GetDataColumnDefaultValue(column) == DBNull.Value && TypesDiffer(GetDataColumnType(column), typeof(DateTime)))
                {
                    // Non-DateTime columns still without a default get 0 for int and decimal, an
                    // empty string for string and false for bool. DateTime columns keep DBNull.
                    if (AreTypesEqual(GetDataColumnType(column), typeof(int)) || AreTypesEqual(GetDataColumnType(column), typeof(decimal)))
                    {
                        SetDataColumnDefaultValue(column, 0);
                    }
                    if (AreTypesEqual(GetDataColumnType(column), typeof(string)))
                    {
                        SetDataColumnDefaultValue(column, "");
                    }
                    if (AreTypesEqual(GetDataColumnType(column), typeof(bool)))
                    {
                        SetDataColumnDefaultValue(column, false);
                    }
                }
            }

            //末尾占位标签
            y += rowHeight;
            // An empty auto-size label is placed one row below the last control, at the last x
            // used, so it marks the lower end of the content.
            BaseLabel label = new BaseLabel();
            SetControlText(label, "");
            SetLabelAutoSize(label, true);
            AddControlToCollection(GetChildControls(containerPanel), label);
            SetControlLocation(label, new System.Drawing.Point(x, y));

            // AutoScroll is turned back on only after all controls and the label are in place.
            SetControlAutoScroll(containerPanel, true);
        }
        #endregion
    }
}
