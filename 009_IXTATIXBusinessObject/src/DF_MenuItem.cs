/*
 * Holds one menu entry's name, order, text, form and other settings as strings, with ChildList
 * letting entries nest beneath one another. Four flag properties are normalized so their stored
 * values are only ever "N" or "Y". Every constructor first runs the parameterless one, so any
 * field it does not set keeps an empty string or "Y".
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using IXTATIX.Entity;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public class DF_MenuItem
    {
        private string menuSeparator;
        private string menuEnabled;
        private string deleMark;
        private string upDown;

        /// <summary>
        /// Starts as an empty list from the constructor, so child entries can be added straight
        /// away; it becomes null only if a caller assigns null.
        /// </summary>
        public List<DF_MenuItem> ChildList { get; set; }
        public string Menu_Name { get; set; }
        public string Menu_Order { get; set; }
        public string Menu_Text { get; set; }
        public string Menu_DS { get; set; }
        public string Parent_Order { get; set; }
        public string Menu_Frm { get; set; }
        public string Menu_Edit { get; set; }
        public string Menu_Separator
        {
            get
            {
                return menuSeparator;
            }
            set
            {
                // Any value other than exactly "N" is stored as "Y": for example "No", "n", "" or
                // null all become "Y".
                menuSeparator = value == "N" ? "N" : "Y";
            }
        }
        public string Menu_Enabled
        {
            get
            {
                return menuEnabled;
            }
            set
            {
                menuEnabled = value == "N" ? "N" : "Y";
            }
        }
        public string Menu_PrintTitle { get; set; }
        public string HelpID { get; set; }
        public string DeleMark
        {
            get
            {
                return deleMark;
            }
            set
            {
                deleMark = value == "N" ? "N" : "Y";
            }
        }
        public string UpDown
        {
            get
            {
                return upDown;
            }
            set
            {
                upDown = value == "N" ? "N" : "Y";
            }
        }

        /// <summary>
        /// Gives every string property a non-null starting value and sets the four flag fields
        /// directly to "Y", skipping their setters.
        /// </summary>
        public DF_MenuItem()
        {
            this.ChildList = new List<DF_MenuItem>();
            this.Menu_Name = "";
            this.Menu_Order = "";
            this.Menu_Text = "";
            this.Menu_Frm = "";
            this.Menu_Edit = "";
            this.Parent_Order = "";
            this.Menu_DS = "";
            this.menuSeparator = "Y";
            this.upDown = "Y";
            this.menuEnabled = "Y";
            this.Menu_PrintTitle = "";
            this.HelpID = "";
            this.deleMark = "Y";
        }
        public DF_MenuItem(string menuName, string menuOrder, string menuText, string menuDs, string menuEdit, string menuEnabled, string parentOrder = "")
            : this()
        {
            Menu_Name = menuName;
            Menu_Order = menuOrder;
            Menu_Text = menuText;
            Menu_DS = menuDs;
            Menu_Edit = menuEdit;
            // Assigned through the normalizing setter, so a null or unexpected menuEnabled becomes
            // "Y".
            Menu_Enabled = menuEnabled;
            Parent_Order = parentOrder;
        }

        /// <summary>
        /// Menu_Frm, Menu_Edit and all four flags keep the defaults from the parameterless
        /// constructor.
        /// </summary>
        public DF_MenuItem(string menuName, string menuOrder, string menuText, string menuDs, string parentOrder = "")
            : this()
        {
            Menu_Name = menuName;
            Menu_Order = menuOrder;
            Menu_Text = menuText;
            Menu_DS = menuDs;
            Parent_Order = parentOrder;
        }

        /// <summary>
        /// Also sets Menu_Frm, while Menu_Edit stays "" and the flags stay "Y".
        /// </summary>
        public DF_MenuItem(string menuName, string menuOrder, string menuText, string menuDs, string menuFrm, string parentOrder = "")
            : this()
        {
            Menu_Name = menuName;
            Menu_Order = menuOrder;
            Menu_Text = menuText;
            Menu_DS = menuDs;
            Menu_Frm = menuFrm;
            Parent_Order = parentOrder;
        }
    }
}
