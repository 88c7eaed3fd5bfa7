/*
 * Lets the user choose a store group, then a store, then a POS terminal, and edit that terminal's
 * device settings. OnLoad runs Control_Init, which wires the events, fills both combos and binds
 * the store grid. OnShown then runs RefreshData, which binds every terminal and refocuses the
 * first store. Focusing a store narrows the terminal grid to that store's terminals. Focusing a
 * terminal copies its POSUnit into m_POSUnit, the working object that Fill, defaults, paste and
 * Save all read and change. Edits reach storage only through the Save button, which hands
 * m_POSUnit to the BL object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceProcess;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// POSUnit에 대한 기본 정보 설정하는 화면입니다.
    /// </summary>
    public partial class frmPOSDevice : UForm
    {
        #region 생성자 및 멤버 변수 선언
        /// <summary>
        /// 생성자
        /// </summary>
        public frmPOSDevice()
        {
            try
            {
                // Builds the controls declared in the designer partial; the catch only rethrows,
                // so any failure reaches the caller unchanged.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// POS장치의 BL 객체입니다.
        /// </summary>
        private BLPOSUnit m_BLPOSUnit;

        /// <summary>
        /// POS Unit Object
        /// </summary>
        private POSUnit m_POSUnit;

        #endregion
                
        #region Init Method 입니다.
        /// <summary>
        /// 컨트럴별 초기화 작업을 실시합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Create Events
                Create_Events();

                // BL 객체 생성
                m_BLPOSUnit = new BLPOSUnit();

                // Events are wired above, so setting the index here can raise SelectedIndexChanged
                // and run the store-group filter before the store grid is bound below. The second
                // entry is preselected, not the first.
                cboStoreGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A1"),false, E_ComboAddItem.ValueAndBasnm);
                cboStoreGroup.SelectedIndex = 1;

                // Model combo holds values only; SetDefaultValue reads its EditValue as the model
                // code to look up.
                cboModel.AddItems(VarObject.g_BasInfo.GetBASDList("P0"), false, E_ComboAddItem.Value);
                cboModel.SelectedIndex = 0;

                
                // Store Data Filling
                gridStore.DataBinding(VarObject.g_StoreInfo.m_StoreList);


            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 해당하는 이벤트를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                

                //툴바 이벤트 처리 
                ucCommandBar.onRefreshEvent += new EventHandler(ucCommandBar_onRefreshEvent);
                // Save and Refresh are the only toolbar commands handled here, matching the
                // visible buttons set in the designer.
                ucCommandBar.onSaveEvent += new EventHandler(ucCommandBar_onSaveEvent);

                btnDefault.Click += new EventHandler(btnDefault_Click);
                cboStoreGroup.SelectedIndexChanged += new EventHandler(cboStoreGroup_SelectedIndexChanged);

                // The two focus handlers form a chain: store focus filters the terminal grid, and
                // terminal focus loads m_POSUnit and the right-hand panel.
                gvStore.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvStore_OnFocusedRowChangedEvent);
                gvPOSUnit.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPOSUnit_OnFocusedRowChangedEvent);

                // Copy and paste move a whole device list from one terminal to another through
                // gvPOSUnit.m_CopyValue.
                gvPOSUnit.OnCopyClick += new EventHandler(gvPOSUnit_OnCopyClick);
                gvPOSUnit.OnPasteClick += new EventHandler(gvPOSUnit_OnPasteClick);

            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region 그리드 조회/그리드 컬럼 변경/그리드 Button Item 생성, 그리드의 우측 버튼 처리..



        /// <summary>
        /// 그리드를 조회합니다.
        /// </summary>
        private void RefreshData()
        {
            try
            {

                // Binds all terminals from the BL object, unfiltered; filtering by store happens
                // in the store-focus handler.
                gridPOSUnit.DataBinding(m_BLPOSUnit.GetData());

                // Refocuses the first store row; the store-focus handler narrows the terminal grid
                // and focuses its first terminal.
                gvStore.SetFocusedRow = 0;

            }
            catch
            {
                throw;
            }
        }

        private void POSUnitFill()
        {
            try
            {
                // Nothing is loaded when no terminal is focused, so the panel stays as cleared by
                // the caller.
                if (m_POSUnit == null)
                {
                    return;
                }

                // The store group text comes from the focused store row, not from the terminal
                // object.
                txtStoreGroup.Text = ConvertUtil.Instance.ToString(gvStore.GetFocusedRowCellValue("UserGroupName"));
                txtStoreName.Text = ConvertUtil.Instance.ToString(m_POSUnit.StoreName);
                txtPOSUnitName.Text = ConvertUtil.Instance.ToString(m_POSUnit.POSName);

                // Resets the model choice on each terminal load, so defaults are never applied
                // from a model picked for another terminal.
                cboModel.SelectedIndex = 0;
               
                // Devices whose SettingType is H00, R00 or D00 are dropped from the working list,
                // so they are neither shown nor part of the list later saved.
                m_POSUnit.POSDeviceList.RemoveAll((POSDevice p) => { return p.SettingType.Equals("H00") || p.SettingType.Equals("R00") || p.SettingType.Equals("D00"); });
                ucPOSUnitDevices1.SetData(m_POSUnit);

                // Marks the freshly loaded object Unchanged so the load itself, including the
                // removal above, is not treated as an edit.
                m_POSUnit.RowState = E_RowState.Unchanged;

            }
            catch
            {
                throw;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // An empty model choice means there are no defaults to apply.
                string model = ConvertUtil.Instance.ToString(cboModel.EditValue);
                if (model == string.Empty)
                {
                    return;
                }

                // The model record's Field1 to Field9 each hold one device spec string, mapped to
                // device types below.
                BASD basd = VarObject.g_BasInfo.GetBASD(model);
                if(basd == null)
                {
                    return;
                }

                // Declining the confirmation leaves every device untouched.
                if (!UMessageBox.QuestionMessage("2355", "3191"))
                {
                    return;
                }

                // Each setting type reads a fixed field: ThermalPrinter Field1, Scanner Field2,
                // and so on up to SignPad Field9. Reordering these lines reassigns specs to the
                // wrong devices.
                SetDefalutDevice(POSDevice.UnitCodeSettingType.ThermalPrinter.Value, basd.Field1);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.Scanner.Value, basd.Field2);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.LineDisplay.Value, basd.Field3);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.MSR.Value, basd.Field4);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.Scale.Value, basd.Field5);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.CashDraw.Value, basd.Field6);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.LabelPrinter.Value, basd.Field7);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.TicketPrinter.Value, basd.Field8);
                SetDefalutDevice(POSDevice.UnitCodeSettingType.SignPad.Value, basd.Field9);

                // Redisplays the changed devices; nothing is saved until Save.
                ucPOSUnitDevices1.SetData(m_POSUnit);
        
            }
            catch
            {
                throw;
            }
        }

        private void SetDefalutDevice(string settingtype, string modelstring)
        {
            try
            {
                // An empty spec leaves this device type as it is.
                if (modelstring == string.Empty)
                {
                    return;
                }

                // Padding with nine commas makes sure the index below exists. For example
                // "M01,COM3" becomes "M01,COM3,,,,,,,,," and splits into 11 entries: "M01",
                // "COM3", then empty strings.
                modelstring += ",,,,,,,,,";

                string[] filed1 = modelstring.Split(',');

                if (filed1[0].Trim() == null)
                {
                    return;
                }

                // The first entry is itself a code, looked up as the device model's own record; an
                // unknown code skips the device.
                BASD basd = VarObject.g_BasInfo.GetBASD(filed1[0].Trim());
                if (basd == null)
                {
                    return;
                }

                // Only a device already in the list for this setting type is updated; no device is
                // added when none matches.
                POSDevice posDevice = m_POSUnit.POSDeviceList.Find((POSDevice p) => { return p.SettingType == settingtype; });

                if (posDevice == null)
                {
                    return;
                }

                // Code and name come from the device model record; the port comes from the second
                // entry of the spec string.
                posDevice.ModelCode = basd.BAS_CODE;
                posDevice.ModelName = basd.Name_basd;
                posDevice.Port = filed1[1].Trim();

                // Starts from the device's stored port settings so values the model leaves blank
                // are kept; unparseable or missing settings start from a new PortProperty.
                PortProperty portProperty = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), posDevice.PortProperty) as PortProperty;
                

                // [BaudRate],[Parity],[DataBits],[StopBits],[FlowControl]
                if (portProperty == null)
                {
                    portProperty = new PortProperty();
                }

                // The device model's Field1 lists BaudRate, Parity, DataBits, StopBits,
                // FlowControl; eight padding commas guarantee at least nine entries, so indexes 0
                // to 4 exist.
                string[] filed2 = (basd.Field1 + ",,,,,,,,").Split(',');

                // Blank entries keep the current value. For example "9600,,8" sets BaudRate 9600
                // and DataBits 8 and keeps Parity, StopBits and FlowControl.
                portProperty.BaudRate = filed2[0].Trim() == string.Empty ? portProperty.BaudRate : filed2[0].Trim();
                portProperty.Parity = filed2[1].Trim() == string.Empty ? portProperty.Parity : filed2[1].Trim();
                portProperty.DataBits = filed2[2].Trim() == string.Empty ? portProperty.DataBits : filed2[2].Trim();
                portProperty.StopBits = filed2[3].Trim() == string.Empty ? portProperty.StopBits : filed2[3].Trim();
                portProperty.FlowControl = filed2[4].Trim() == string.Empty ? portProperty.FlowControl : filed2[4].Trim();

                // Stored back as an XML string, the same form it was read from above.
                posDevice.PortProperty = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), portProperty).ToString();

                // Field2 to Field7 of the device model fill String1 to String6 in order.
                posDevice.String1 = basd.Field2;
                posDevice.String2 = basd.Field3;
                posDevice.String3 = basd.Field4;
                posDevice.String4 = basd.Field5;
                posDevice.String5 = basd.Field6;
                posDevice.String6 = basd.Field7;
            }
            catch
            {
                throw;
            }
        }

        private void CopyValue()
        {
            try
            {
                if (m_POSUnit == null || gvPOSUnit.m_CopyValue == null)
                {
                    return;
                }

                if(m_POSUnit.POSDeviceList == null)
                {
                    m_POSUnit.POSDeviceList = new System.Collections.Generic.List<Retail.Object.POSDevice>();
                }

                // Keeps the old list so each pasted device can inherit the row state of the device
                // it replaces.
                List<POSDevice> existingDevices = new List<POSDevice>(m_POSUnit.POSDeviceList);
                m_POSUnit.POSDeviceList.Clear();

                (gvPOSUnit.m_CopyValue as POSUnit).POSDeviceList.ForEach((POSDevice pOSDevice) => 
                {
                    E_RowState target = E_RowState.New;

                    // A device with the same SettingType keeps that device's RowState, so it
                    // updates the existing record; an unmatched one is marked New for insertion.
                    POSDevice checkPOSUnit = existingDevices.Find((POSDevice p) => { return p.SettingType == pOSDevice.SettingType; });
                    if(checkPOSUnit != null)
                    {
                        target = checkPOSUnit.RowState;
                    }
                    else
                    {
                        target = E_RowState.New;
                    }

                    // Pasted devices are rekeyed to the target terminal so they save under it, not
                    // under the terminal they were copied from.
                    pOSDevice.Store_CODE = m_POSUnit.Store_CODE;
                    pOSDevice.POS_CODE = m_POSUnit.POS_CODE;
                    pOSDevice.RowState = target;

                    m_POSUnit.POSDeviceList.Add(pOSDevice);
                });


                // Shows the pasted list; it reaches storage only through Save.
                ucPOSUnitDevices1.SetData(m_POSUnit);

            }
            catch
            {
                throw;
            }
        }

        #endregion
        
        #region Form Event
        /// <summary>
        /// Load 이벤트 입니다.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips data setup inside the designer, where the lookup tables and BL layer are
                // not used.
                if (!DesignMode)
                {
                    // Must run before OnShown's RefreshData, which uses the BL object created in
                    // Control_Init.
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported to the user instead of closing the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 폼 보여졌을때 초기화 작업을 수행합니다.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                if (!DesignMode)
                {
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion





        #region Tool Bar 이벤트



        /// <summary>
        /// Tool Bar Save 저장 이벤트
        /// </summary>
        private void ucCommandBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Save does nothing until a terminal has been loaded.
                if (m_POSUnit == null)
                {
                    return;
                }

                // Pulls edits from the device control into m_POSUnit before it is saved.
                ucPOSUnitDevices1.GetData();

                LoginSystem.Instance.HideRevertCheck(m_POSUnit, true);
                m_BLPOSUnit.SaveData(m_POSUnit);

                gvPOSUnit.SetFocusedRow = gvPOSUnit.FocusedRowHandle;
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Tool Bar Refresh 새로고침 이벤트, 그리드 조회 버튼 이벤트 처리 
        /// </summary>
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



        #endregion


        
        #region Control Event

        private void cboStoreGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Filters with LIKE '%code%', a substring match, so one group code also shows
                // stores whose group code merely contains it.
                string usergroupcode = ConvertUtil.Instance.ToString(cboStoreGroup.EditValue);

                gvStore.IsRefreshRowStop = true;
                gvStore.RowFiltering("UserGroup", string.Format("[UserGroup] LIKE '%{0}%'", usergroupcode));
                gvStore.IsRefreshRowStop = false;

                // Moves focus to the first store still visible after filtering, which in turn
                // refilters the terminal grid.
                gvStore.SetFocusedRow = 0;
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

                UGridView gridview = sender as UGridView;

                if (gridview == null)
                {
                    return;
                }


                // A negative handle means no store row is focused, for example after a filter
                // leaves none; the terminal grid is left as it was.
                if (gridview.FocusedRowHandle< 0)
                {
                    return;
                }

                gvPOSUnit.IsRefreshRowStop = true;
                
                string Store_CODE = ConvertUtil.Instance.ToString(gridview.GetFocusedRowCellValue("Store_CODE"));

                // The terminal grid is narrowed to the focused store by an exact match on
                // Store_CODE. Focusing row 0 afterwards loads that store's first terminal.
                gvPOSUnit.RowFiltering("Store_CODE", string.Format("[Store_CODE] = '{0}'", Store_CODE));

                gvPOSUnit.IsRefreshRowStop = false;

                gvPOSUnit.SetFocusedRow = 0;
                

                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        
        
        }


        private void gvPOSUnit_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;

                if (gridview == null)
                {
                    return;
                }

                // Clears the panel first so values from the previous terminal do not remain if the
                // new row yields no POSUnit.
                lytDefaultInfo.Initiate();

                m_POSUnit = gvPOSUnit.GetFocusedRow() as POSUnit;

                if (m_POSUnit == null)
                {
                    return;
                }

                // Works on a copy so removals in POSUnitFill and unsaved edits change m_POSUnit
                // instead of the grid's own bound row.
                m_POSUnit = ObjectUtil.Instance.CopyObject(m_POSUnit) as POSUnit;

                POSUnitFill();


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            try
            {

                // Defaults need a loaded terminal whose devices they can update.
                if (m_POSUnit == null)
                {
                    return;
                }

                SetDefaultValue();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPOSUnit_OnCopyClick(object sender, EventArgs e)
        {
            try
            {
                if (m_POSUnit == null)
                {
                    return;
                }

                // Stores a copy, so later edits to this terminal do not change what will be
                // pasted.
                gvPOSUnit.m_CopyValue = ObjectUtil.Instance.CopyObject(m_POSUnit);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPOSUnit_OnPasteClick(object sender, EventArgs e)
        {
            try
            {
                // Paste needs both a loaded target terminal and a previous copy.
                if (m_POSUnit == null || gvPOSUnit.m_CopyValue == null)
                {
                    return;
                }

                CopyValue();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
