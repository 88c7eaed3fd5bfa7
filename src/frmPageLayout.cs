/*
 * Lists menus in a grid and, when a menu row gains focus, shows one check box per tab setting kept
 * in a "CF" basic-code row for that menu. OnLoad runs Control_Init outside design mode, which
 * creates the menu business object, wires the command bar and grid events, then binds the grid. A
 * focus change fills the shared options field through GetMenuOptions and, if a row was found,
 * builds the check boxes in GetFormTabPages. Save writes each check box state back into options by
 * reflection, marks it Modified and hands it to the basic-code save call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    public partial class frmPageLayout : Retail.Component.Base.UForm
    {
        #region Construction and Destruction

        public frmPageLayout()
        {
            InitializeComponent();
        }

        #endregion

        #region Fields

        /// <summary>
        /// Created in Control_Init, so it is null until OnLoad has run; RefreshData depends on it.
        /// </summary>
        private BusinessLayer.BLMenuManager bLMenuManager;
        /// <summary>
        /// Shared between the focus-change handler and save: it holds the "CF" row for the focused
        /// menu, or null when that menu has no mapping or no matching row, in which case save does
        /// nothing.
        /// </summary>
        private BASD options;

        #endregion

        #region Methods

        /// <summary>
        /// The business object must be created before RefreshData, which calls it to load the menu
        /// list.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                bLMenuManager = new BusinessLayer.BLMenuManager();

                Create_Events();

                RefreshData();
            }
            catch
            {
                // The exception is rethrown to OnLoad, whose catch reports it.
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // Subscribed once only, because Control_Init is reached only from OnLoad.
                ucCommandBar.onSaveEvent += new EventHandler(ucCommandBar_onSaveEvent);
                ucCommandBar.onRefreshEvent += new EventHandler(ucCommandBar_onRefreshEvent);
                gvStore.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvStore_OnFocusedRowChangedEvent);

            }
            catch
            {
                throw;
            }
        }

        private void ucCommandBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvStore_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {                
                // The grid is bound to a List<MenuManager>, so each row object is a MenuManager;
                // the result is null when no row has focus.
                MenuManager menu = (MenuManager)gvStore.GetFocusedRow();

                if (menu != null)
                {
                    //조회 된 메뉴별 Form 옵션 조회
                    GetMenuOptions(menu.MenuID);

                    if (options != null)
                    {
                        //조회 된 옵션별 탭 설정
                        GetFormTabPages(menu.MenuID, options);
                    }
                    else
                    {
                        // Clearing here keeps the previous menu's check boxes from staying on
                        // screen while options is null.
                        lytContents.Controls.Clear();
                        lytContents.RowStyles.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void GetFormTabPages(string menu, BASD options)
        {
            // Text comes from the language lookup, and Tag holds the name of a BASD property that
            // SetData later resolves by reflection, so each field string must match a property on
            // BASD.
            Component.Base.UCheckBox CreateCheckBox(string langId, string field, bool visible)
            {
                Component.Base.UCheckBox check = new Component.Base.UCheckBox { Text = LoginLanguage.Instance.GetValue(langId), Dock = DockStyle.Fill };
                check.Checked = visible;
                check.Tag = field;
                return check;
            };

            try
            {
                List<Control> controls = new List<Control>();

                // These menu IDs must match the ones in GetMenuOptions; any other ID yields an
                // empty list and only the filler row.
                switch (menu)
                {
                    case "100035":
                        controls.Add(CreateCheckBox("4920", "Field1", ConvertUtil.Instance.ToBoolean(options.Field1)));
                        controls.Add(CreateCheckBox("4921", "Field2", ConvertUtil.Instance.ToBoolean(options.Field2)));
                        controls.Add(CreateCheckBox("3983", "Field3", ConvertUtil.Instance.ToBoolean(options.Field3)));
                        controls.Add(CreateCheckBox("6727", "Field4", ConvertUtil.Instance.ToBoolean(options.Field4)));
                        controls.Add(CreateCheckBox("2626", "Field5", ConvertUtil.Instance.ToBoolean(options.Field5)));
                        break;

                    case "100040":
                        controls.Add(CreateCheckBox("2599", "Field1", ConvertUtil.Instance.ToBoolean(options.Field1)));
                        controls.Add(CreateCheckBox("3983", "Field2", ConvertUtil.Instance.ToBoolean(options.Field2)));
                        controls.Add(CreateCheckBox("2913", "Field3", ConvertUtil.Instance.ToBoolean(options.Field3)));

                        break;

                    case "100045":
                        controls.Add(CreateCheckBox("2148", "Field1", ConvertUtil.Instance.ToBoolean(options.Field1)));
                        controls.Add(CreateCheckBox("2789", "Field2", ConvertUtil.Instance.ToBoolean(options.Field2)));
                        controls.Add(CreateCheckBox("5001", "Field3", ConvertUtil.Instance.ToBoolean(options.Field3)));
                        controls.Add(CreateCheckBox("2601", "Field4", ConvertUtil.Instance.ToBoolean(options.Field4)));
                        break;

                    case "100197":
                        controls.Add(CreateCheckBox("2599", "Field1", ConvertUtil.Instance.ToBoolean(options.Field1)));
                        controls.Add(CreateCheckBox("3983", "Field2", ConvertUtil.Instance.ToBoolean(options.Field2)));
                        controls.Add(CreateCheckBox("5022", "Field3", ConvertUtil.Instance.ToBoolean(options.Field3)));
                        controls.Add(CreateCheckBox("4332", "Field4", ConvertUtil.Instance.ToBoolean(options.Field4)));
                        controls.Add(CreateCheckBox("5024", "Field5", ConvertUtil.Instance.ToBoolean(options.Field5)));
                        controls.Add(CreateCheckBox("5240", "Field6", ConvertUtil.Instance.ToBoolean(options.Field6)));
                        controls.Add(CreateCheckBox("2936", "Field7", ConvertUtil.Instance.ToBoolean(options.Field7)));
                        break;
                }


                // Row styles are rebuilt with one AutoSize row per check box and a final 100
                // percent row that takes up the leftover height; for menu 100040 that gives three
                // AutoSize rows plus one Percent row.
                lytContents.Controls.Clear();
                lytContents.RowStyles.Clear();

                for (int i = 0; i < controls.Count; i++)
                    lytContents.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                lytContents.RowStyles.Add(new RowStyle(SizeType.Percent, 100));

                lytContents.Controls.AddRange(controls.ToArray());

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void GetMenuOptions(string menu)
        {
            try
            {
                // Reset first so that an unmapped menu or a failed lookup leaves null rather than
                // the previous menu's row.
                options = null;
                switch (menu)
                {

                    case "100035":
                        // FirstOrDefault returns null when the "CF" list has no CF101 entry, which
                        // the caller treats as having no options.
                        options = VarObject.g_BasInfo.GetBASDList("CF").FirstOrDefault(m => m.BAS_CODE == "CF101");

                        break;
                    case "100040":
                        options = VarObject.g_BasInfo.GetBASDList("CF").FirstOrDefault(m => m.BAS_CODE == "CF102");

                        break;
                    case "100045":
                        options = VarObject.g_BasInfo.GetBASDList("CF").FirstOrDefault(m => m.BAS_CODE == "CF103");

                        break;
                    case "100197":
                        options = VarObject.g_BasInfo.GetBASDList("CF").FirstOrDefault(m => m.BAS_CODE == "CF104");
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                //Menu, option null check
                if (gvStore.GetFocusedRow() != null && options != null)
                {
                    // Must run before SaveData so that options carries the current check box
                    // states.
                    SetData();  //화면 데이타로 기본정보 설정

                    BusinessLayer.VarBizLayer.g_BasCode.SaveData(options);

                    UMessageBox.SaveOKMessage();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void SetData()
        {
            try
            {
                // Reflection is used because each check box's Tag names the FieldN property it
                // edits.
                Type type = options.GetType();

                //컨트롤 순회하면서 체크된 내용은 옵션정보에 강제 설정(변경감지 : Rowstate modified)

                var checks = lytContents.Controls.OfType<Component.Base.UCheckBox>();

                foreach (var con in checks)
                {
                    // Turns the bool into the stored form that GetFormTabPages reads back with
                    // ToBoolean.
                    var value = ConvertUtil.Instance.ToBoolString(con.Checked);

                    // A check box with a null Tag, or with a Tag that names no property, is
                    // skipped because of the null-conditional calls.
                    type.GetProperty(con.Tag?.ToString())?.SetValue(options, value);
                }

                // Set explicitly so the save call treats the row as changed, even when no value
                // differs.
                options.RowState = E_RowState.Modified;

              
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer so that the business layer and the global basic-code
                // data are not touched at design time.
                if (this.DesignMode == false)
                    Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void RefreshData()
        {
            try
            {
                // Rebinding replaces the grid rows, but options and the check box panel stay as
                // they were until the focused row changes.
                List<MenuManager> lstMenu = bLMenuManager.GetFormLayoutMenu();

                gridStore.DataBinding(lstMenu);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
