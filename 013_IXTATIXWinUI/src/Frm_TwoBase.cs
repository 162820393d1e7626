/*
 * Runs a master-detail editing form: ds_info's first table holds the master rows shown in DGV, and
 * Child_info's first table holds their detail rows. f_Add and f_Update begin edits, and f_Save or
 * f_Canel ends them. f_Save validates the form, commits pending row edits and writes the master
 * table and then the child table through UpdateTable. f_Delete writes its deletion straight away,
 * and f_Print hands the master view to Frm_Print.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class Frm_TwoBase : System.Windows.Forms.Form, IFrmValue
    {
        protected virtual void f_Add()
        {
            DataRow drTemp;
            Operation Operation;

            // The new row is attached to the table in the Added state, and the grid is rebound so
            // it appears.
            drTemp = ds_info.Tables[0].NewRow();
            ds_info.Tables[0].Rows.Add(drTemp);
            DGV.DataSource = ds_info.Tables[0];
            DGV.Refresh();

            ShowMessage(("请新增加入一张页签！"));
            // Clear removes the detail rows without marking them Deleted, so a later save does not
            // delete them from storage.
            Child_info.Tables[0].Clear();

            // Index Count - 2 is the row before the last one; with 5 grid rows, values are copied
            // from row 3. Every control not skipped below must be named after a grid column,
            // because Cells[item.Name] looks the column up by that name.
            if ((DGV.Rows.Count > 1))
            {
                foreach (Control item in PanelMain.Controls)
                {
                    if (item.GetType().Name == "DataGridViewX")
                    { continue; }
                    if (item.Name == "PanelMore")
                    { continue; }
                    if (item.Name == "richTextBoxMain")
                    { continue; }
                    if (item.Name == "")
                    { continue; }
                    item.Text = DGV.Rows[DGV.Rows.Count - 2].Cells[item.Name].Value.ToString();
                }
            }

            // Focus goes to whichever control sits at index 3 of PanelMain's collection, so the
            // order of the panel's controls matters.
            PanelMain.Controls[3].Focus();

            Operation = new Operation(m6KwByEwA2y, MoudleID, (DataRow)null);
            SetOperation(Operation);
        }

        protected virtual void f_Delete()
        {
            DataRowView Operation;

            int i;

            if (DGV.Rows.Count == 0)
            {
                return;
            }

            if (DGV.SelectedRows.Count == 0)
            {
                return;
            }

            // If deleting the row throws, the message is shown and the method returns before
            // anything is saved.
            if (ShowConfirm(("是否确定要删除当前选中列？"), SysMsgButtons.SMB_OKCancel))
            {
                Operation = DGV.SelectedRows[0].DataBoundItem as DataRowView;
                try
                {
                    Operation.Delete();
                }
                catch (Exception)
                {
                    ShowMessage(("当前数据不能删除"));
                    return;
                }
            }

            // EndEdit commits any pending edits, so GetChanges can see them.
            for (i = 0; i < ds_info.Tables[0].Rows.Count; i++)
            {
                ds_info.Tables[0].Rows[i].EndEdit();
            }

            if (ds_info.Tables[0].GetChanges() != null)
            {
                if (ds_info.Tables[0].GetChanges().Rows.Count > 0)
                {
                    // AcceptChanges runs after the write, which removes the deleted row from the
                    // table for good.
                    UpdateTable(ds_info.Tables[0], TabName);
                    ds_info.Tables[0].AcceptChanges();
                    ShowMessage(("保存成功"));
                }
            }
        }

        protected virtual void f_Print()
        {
            DataTable dtPrint;
            Frm_Print frmPrint;

            // ToTable copies the rows as the view currently filters and sorts them.
            dtPrint = ds_info.Tables[0].DefaultView.ToTable();

            frmPrint = new Frm_Print(dtPrint, MenuID);
            frmPrint.ShowDialog();
        }

        protected virtual void f_Save()
        {
            ErrorArray Operation;

            int i;
            int j;
            int k;

            string Err;

            // This commits the detail grid's open cell edit before validation reads the values.
            DGVMX.EndEdit();

            // On any validation error, the control named by the first non-empty field from
            // GetErrorField gets focus, and vkDwBOmqGj9 is shown instead of saving.
            Operation = GetErrorArray(this);

            if (Operation != null && Operation.ErrTab.Rows.Count > 0)
            {
                Err = string.Empty;

                foreach (ErrorArray.ErrTabRow er in Operation.ErrTab.Rows)
                {
                    if (Err == string.Empty) { Err = GetErrorField(er); }
                }

                if (!(Err == string.Empty))
                {
                    foreach (Control item in PanelMain.Controls)
                    {
                        if (item.Name == Err)
                        {
                            item.Focus();
                            break;
                        }
                    }
                }

                vkDwBOmqGj9.ShowDialog();
                return;
            }

            IXTATIX.BusinessObject.Operation m = new IXTATIX.BusinessObject.Operation(m6KwByEwA2y, MoudleID, (DataRow)null);
            SetOperation(m);

            if (ds_info == null)
            {
                return;
            }
            if (ds_info.Tables.Count == 0)
            {
                return;
            }

            for (i = 0; i < ds_info.Tables[0].Rows.Count; i++)
            {
                ds_info.Tables[0].Rows[i].EndEdit();
            }

            for (j = 0; j < Child_info.Tables[0].Rows.Count; j++)
            {
                Child_info.Tables[0].Rows[j].EndEdit();
            }

            // The master table is written whenever either table has changes, so the master rows
            // are written before any detail rows.
            if ((ds_info.Tables[0].GetChanges() != null && ds_info.Tables[0].GetChanges().Rows.Count > 0)
                || (Child_info.Tables[0].GetChanges() != null && Child_info.Tables[0].GetChanges().Rows.Count > 0))
            {
                UpdateTable(ds_info.Tables[0], TabName);

                // HZ2wBq3vvpI is false only while AcceptChanges runs on ds_info. Child_info is not
                // accepted here, so its changes are still visible to the check that follows.
                HZ2wBq3vvpI = false;
                ds_info.AcceptChanges();
                HZ2wBq3vvpI = true;

                if (Child_info.Tables[0].GetChanges() != null && Child_info.Tables[0].GetChanges().Rows.Count > 0)
                {
                    for (k = 0; k < Child_info.Tables[0].Rows.Count; k++)
                    {
                        // Deleted rows are skipped because reading fields of a deleted row throws.
                        // For every other detail row with no mLTwBXmyAM1 value, that column is
                        // filled from the ojkwBsfmqly cell of the current master row.
                        if (Child_info.Tables[0].Rows[k].RowState != DataRowState.Deleted && Child_info.Tables[0].Rows[k][mLTwBXmyAM1] == System.DBNull.Value)
                        {
                            Child_info.Tables[0].Rows[k][mLTwBXmyAM1] = DGV.Rows[DGV.CurrentRow.Index].Cells[ojkwBsfmqly].Value.ToString();
                        }
                        Child_info.Tables[0].Rows[k].EndEdit();
                    }

                    UpdateTable(Child_info.Tables[0], ChildTabName);
                }

                ShowMessage(("保存成功"));
            }

            // The grid is rebound so it shows the table after the save.
            DGV.DataSource = ds_info.Tables[0];
            DGV.Refresh();
        }

        protected virtual void f_Update()
        {
            DataRow dr;
            int i;
            {
                var withBlock = PanelMain;

                ShowMessage(("请修改数据"));

                // The message is shown even when there is no current row to edit.
                if (DGV.CurrentRow == null)
                {
                    return;
                }
                dr = ((DataRowView)DGV.CurrentRow.DataBoundItem).Row;
                // BeginEdit holds the changes to the master row and to every detail row until
                // EndEdit is called in f_Save or f_Canel.
                dr.BeginEdit();

                for (i = 0; i < Child_info.Tables[0].Rows.Count; i++)
                {
                    Child_info.Tables[0].Rows[i].BeginEdit();
                }

                withBlock.Controls[3].Focus();
            }
        }

        protected virtual void f_Canel()
        {
            int i;

            if ((ds_info != null))
            {
                if ((ds_info.Tables.Count != 0))
                {
                    for (i = 0; i < ds_info.Tables[0].Rows.Count; i++)
                    {
                        ds_info.Tables[0].Rows[i].EndEdit();
                    }

                    // RejectChanges returns both datasets to their last accepted state: added rows
                    // are removed, and modified or deleted rows are restored.
                    ds_info.RejectChanges();
                    Child_info.RejectChanges();

                    ShowMessage(("你取消了数据的修改"));
                }
            }
        }
    }
}
