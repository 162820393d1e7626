/*
 * Static helpers that each take the target as an object, cast it to a Windows Forms, data or
 * project type, and then set one property, attach one event handler or make one call on it. The
 * value argument is cast the same way. A target of the wrong type makes the cast throw
 * InvalidCastException, and a null target throws NullReferenceException on member access. Because
 * the helpers share no state, they can be called in any order.
 */
namespace IXTATIX.WinUI {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;

    public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase{
        /// <summary>
        /// Returns the fixed Color.Black value and touches no control.
        /// </summary>
        internal static Color GetBlackColor(){     return Color.Black;}
        /// <summary>
        /// DataGridViewRow rejects a height below its MinimumHeight by throwing
        /// ArgumentOutOfRangeException, so b must respect that floor.
        /// </summary>
        internal static void SetRowHeight(object a, int b){(((DataGridViewRow) a)).Height = b;}
        internal static void SetGridSelectionMode(object a, DataGridViewSelectionMode b){(((DataGridView) a)).SelectionMode = b;}
        internal static void SetTabStop(object a, bool b){(((Control) a)).TabStop = b;}
        internal static void SetGridVirtualMode(object a, bool b){(((DataGridView) a)).VirtualMode = b;}
        /// <summary>
        /// Subscribes rather than replaces, so calling this twice with the same handler makes it
        /// run twice per CellValueChanged event. A null b casts to a null delegate, and adding it
        /// changes nothing.
        /// </summary>
        internal static void AddGridCellValueChanged(object a, object b){(((DataGridView) a)).CellValueChanged += (DataGridViewCellEventHandler)b;}
        /// <summary>
        /// The (string) cast on b lets a null pass through unchanged, but any non-string value
        /// throws. The same holds for the other helpers that cast their value to string.
        /// </summary>
        internal static void SetColumnDataPropertyName(object a, object b){(((DataGridViewColumn) a)).DataPropertyName = (string)b;}
        internal static void SetColumnHeaderText(object a, object b){(((DataGridViewColumn) a)).HeaderText = (string)b;}
        internal static void SetColumnName(object a, object b){(((DataGridViewColumn) a)).Name = (string)b;}
        internal static void SetBandResizable(object a, DataGridViewTriState b){(((DataGridViewBand) a)).Resizable = b;}
        internal static void SetColumnSortMode(object a, DataGridViewColumnSortMode b){(((DataGridViewColumn) a)).SortMode = b;}
        internal static void SetColumnWidth(object a, int b){(((DataGridViewColumn) a)).Width = b;}
        internal static void SetBandReadOnly(object a, bool b){(((DataGridViewBand) a)).ReadOnly = b;}
        internal static void SetTextBoxBorderStyle(object a, BorderStyle b){(((TextBoxBase) a)).BorderStyle = b;}
        /// <summary>
        /// BaseCheckTextBox is a project control type. This helper only assigns ConState on it, and
        /// what that state does is decided by that type.
        /// </summary>
        internal static void SetCheckTextBoxConState(object a, ControlState value){(((BaseCheckTextBox)a)).ConState = value;}
        internal static void SetTextBoxMaxLength(object a, int b){(((TextBoxBase) a)).MaxLength = b;}
        internal static void SetCheckTextBoxTopTitle(object a, object b){(((BaseCheckTextBox)a)).TopTitle = (string)b;}
        internal static void SetAutoSize(object a, bool b){(((Control) a)).AutoSize = b;}
        internal static void SetCheckTextBoxInputStyle(object a, ControlInputStyle value){(((BaseCheckTextBox)a)).InputStyle = value;}
        internal static void AddKeyPress(object a, object b){(((Control) a)).KeyPress += (KeyPressEventHandler)b;}
        internal static void AddLeave(object a, object b){(((Control) a)).Leave += (EventHandler)b;}
        internal static void SetCheckComboBoxConState(object a, ControlState value){(((BaseCheckComboBox)a)).ConState = value;}
        internal static void SetFormattingEnabled(object a, bool b){(((ListControl) a)).FormattingEnabled = b;}
        internal static void SetCheckComboBoxInputStyle(object a, ControlInputStyle value){(((BaseCheckComboBox)a)).InputStyle = value;}
        /// <summary>
        /// Sets MultiSelect on the project combo-box type after the same cast-then-assign pattern
        /// used by the other helpers.
        /// </summary>
        internal static void SetCheckComboBoxMultiSelect(object a, bool value){(((BaseCheckComboBox)a)).MultiSelect = value;}
        internal static void SetCheckComboBoxTopTitle(object a, object b){(((BaseCheckComboBox)a)).TopTitle = (string)b;}
        internal static void SetCheckComboBoxViewName(object a, object b){(((BaseCheckComboBox)a)).ViewName = (string)b;}
        internal static void AddComboBoxDropDown(object a, object b){(((ComboBox) a)).DropDown += (EventHandler)b;}
        internal static void AddValidated(object a, object b){(((Control) a)).Validated += (EventHandler)b;}
        internal static void SetRadioButtonConState(object a, ControlState value){(((BaseRadioButton)a)).ConState = value;}
        /// <summary>
        /// Differs from SetTabStop only in casting to RadioButton, so a non-radio control is
        /// rejected here even though it would be accepted there.
        /// </summary>
        internal static void SetRadioButtonTabStop(object a, bool b){(((RadioButton) a)).TabStop = b;}
        internal static void SetGroupBoxTabStop(object a, bool b){(((GroupBox) a)).TabStop = b;}
        internal static void AddRadioButtonCheckedChanged(object a, object b){(((RadioButton) a)).CheckedChanged += (EventHandler)b;}
        internal static void SetComboBoxDropDownStyle(object a, ComboBoxStyle b){(((ComboBox) a)).DropDownStyle = b;}
        internal static void AddComboBoxSelectedIndexChanged(object a, object b){(((ComboBox) a)).SelectedIndexChanged += (EventHandler)b;}
        internal static void SetAutoScaleDimensions(object a, SizeF b){(((ContainerControl) a)).AutoScaleDimensions = b;}
        internal static void SetAutoScaleMode(object a, AutoScaleMode b){(((ContainerControl) a)).AutoScaleMode = b;}
        internal static void SetCancelButton(object a, object b){(((Form) a)).CancelButton = (IButtonControl)b;}
        internal static void SetClientSize(object a, Size b){(((Form) a)).ClientSize = b;}
        internal static void SetControlName(object a, object b){(((Control) a)).Name = (string)b;}
        internal static void SetStartPosition(object a, FormStartPosition b){(((Form) a)).StartPosition = b;}
        internal static void AddFormClosed(object a, object b){(((Form) a)).FormClosed += (FormClosedEventHandler)b;}
        internal static void AddFormLoad(object a, object b){(((Form) a)).Load += (EventHandler)b;}
        /// <summary>
        /// ResumeLayout(true) carries out any pending layout at once, while false only ends the
        /// suspension and leaves layout for later.
        /// </summary>
        internal static void ResumeControlLayout(object a, bool b){(((Control) a)).ResumeLayout(b);}
        internal static void PerformControlLayout(object a){(((Control) a)).PerformLayout();}
        /// <summary>
        /// Calls EndInit, the closing half of the ISupportInitialize BeginInit/EndInit pair. The
        /// target must implement that interface.
        /// </summary>
        internal static void EndComponentInit(object a){(((ISupportInitialize) a)).EndInit();}
        /// <summary>
        /// Performs the same single call as ResumeControlLayout.
        /// </summary>
        internal static void ResumeContainerLayout(object a, bool b){
            (((Control)a)).ResumeLayout(b);
        }
        /// <summary>
        /// DataView.Sort expects column names with an optional ASC or DESC, for example "Name
        /// DESC". A column name the view does not have causes an exception when the value is set.
        /// </summary>
        internal static void SetDataViewSort(object a, object b){
            (((System.Data.DataView)a)).Sort = (string)b;
        }
        /// <summary>
        /// Assigning DataSource makes the grid bind to b. Passing null removes the current binding.
        /// </summary>
        internal static void SetGridDataSource(object a, object b){
            (((System.Windows.Forms.DataGridView)a)).DataSource = b;
        }
        /// <summary>
        /// string.IndexOf(string) uses culture-sensitive comparison under the current culture and
        /// returns -1 when b does not occur. A null b throws ArgumentNullException.
        /// </summary>
        internal static int IndexOfText(object a, object b){return (((string)a)).IndexOf((string)b);}
        /// <summary>
        /// Forwards to Frm_WaitProcess on the factory. It casts b and f to Action and c to string,
        /// and passes e through unchanged in the same position.
        /// </summary>
        internal static void RunWaitProcess(object a, object b, object c, bool e, object f){(((IXTATIX.BusinessObject.IUIFactory)a)).Frm_WaitProcess((System.Action)b, (string)c, e, (System.Action)f);}
    }
}
