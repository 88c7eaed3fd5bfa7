/*
 * Lets the user sync weighed items between the store database and a weight scale through one grid.
 * Refresh loads the store's stored weighed items into the grid as read-only rows. Import reads the
 * scale's product list and matches each product by name to a stored item: matched items are marked
 * Modified and new ones Added with sequential barcodes. Import then opens the grid for editing and
 * shows Save. Save checks each selected row for duplicate codes and writes it. Export sends the
 * selected rows to the scale. The itemsList and scale fields carry state between these handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Native;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.WeightScales;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Retail.Main.BackOffice
{
    public partial class frmItemScaleSync : UForm
    {
        /// <summary>
        /// Rows currently bound to the grid. GetItems and import replace it, and Save replaces it
        /// with only the selected rows.
        /// </summary>
        private List<ItemBindingData> itemsList;
        /// <summary>
        /// Set by GetSelectedScale only when the chosen model has a case there. Otherwise it keeps
        /// whatever it held before.
        /// </summary>
        private IWeightScale scale;
        #region Components
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private ucCommandBarExt ucCommandBarExt1;
        private ucWeightSync ucWeightSync1;
        #endregion

        /// <summary>
        /// Read from the global settings on each access, and true only when Field1 of that setting
        /// converts to exactly "1".
        /// </summary>
        private bool CheckDuplicatedBarcode
        {
            get
            {
                return ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0169").Field1) == "1";
            }
        }


        //this gives the BASD for the current Login Department
        private string Department
        {
            get
            {
                string department = string.Empty;

                // Takes the first non-blank value of Field2, Field3, Field4 on the same row. For
                // example, Field2 "" and Field3 "7" gives "7". If all three are blank, the result
                // is blank.
                department = basdList.Find(p => p.BAS_CODE == "A0142").Field2;
                if (string.IsNullOrWhiteSpace(department))
                    department = basdList.Find(p => p.BAS_CODE == "A0142").Field3;
                if (string.IsNullOrWhiteSpace(department))
                    department = basdList.Find(p => p.BAS_CODE == "A0142").Field4;

                return department;
            }
        }

        /// <summary>
        /// Length that import pads short weight codes up to. It comes from Field5 of the same row
        /// that Department reads.
        /// </summary>
        private int ItemCodeLen
        {
            get
            {
                return ConvertUtil.Instance.ToInt32(basdList.Find(p => p.BAS_CODE == "A0142").Field5);
            }
        }

        /// <summary>
        /// Snapshot taken once when the form is built. Department and ItemCodeLen read this list,
        /// not the live settings.
        /// </summary>
        List<BASD> basdList = VarObject.g_BasInfo.GetBASDList();

        /// <summary>
        /// The designer layout is all that runs here. Handlers are attached later in OnLoad.
        /// </summary>
        public frmItemScaleSync()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Function

        /// <summary>
        /// User button 1 is Import and button 2 is Export. Each += adds another subscription, so
        /// this must run only once per form.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onbtnUser1Event += ucCommandBarExt1_onImportClick;
                ucCommandBarExt1.onbtnUser2Event += ucCommandBarExt1_onExportClick;
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Attaches the handlers and restores the scale IP that Export last saved to user settings.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                if (!Properties.Settings.Default["LastIP"].ToString().IsEmpty())
                    ucWeightSync1.txtIP.Text = Properties.Settings.Default.LastIP;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Needs a store on the command bar and throws before touching the grid if there is none.
        /// It clears the grid, then runs one item-list procedure with "%" wildcards for every
        /// filter except the store, "0" and the item type. It keeps only rows whose ItemType
        /// matches that same type and whose WeightType is "0". Each kept row gets unit "KG" and the
        /// numeric Department.
        /// </summary>
        private void GetItems()
        {
            try
            {
                if (ucCommandBarExt1.StoreCode == null || ucCommandBarExt1.StoreCode == "")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
                }

                this.ucWeightSync1.ClearData();
                itemsList = null;

                List<CommandParameter> listCommandParameter = new List<CommandParameter>();

                DLItem dlItem = new DLItem();
                CommandParameter commandParameter = dlItem.sp_Item_GetList(
                                                                ucCommandBarExt1.StoreCode,//supplierCode
                                                                "%",
                                                                "%",
                                                                "%",
                                                                "%",
                                                                "%",
                                                                "%",
                                                                "0",
                                                                "%",
                                                                "%",
                                                                "I0108",//itemType
                                                                "%",
                                                                true);
                listCommandParameter.Add(commandParameter);

                // The list is passed by ref, and the result is looked up afterwards by the
                // procedure's CommandText.
                new CDataLayerBase().GetDataSetProc(ref listCommandParameter);

                commandParameter = listCommandParameter.Find(p => p.CommandText == "sp_PB_Item_GetList");
                List<Item> data = (List<Item>)dlItem.FillData(commandParameter);

                itemsList = ItemBindingData.GetItems(data.Where(m => m.ItemType == "I0108" && m.WeightType == "0")).ToList();
                itemsList.ForEach(m =>
                {
                    m.UnitCodeName = "KG";
                    m.Department = ConvertUtil.Instance.ToInt32(Department);
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rows come straight from the database, so Save stays hidden and columns stay locked until
        /// an import.
        /// </summary>
        private void RefrashData()
        {
            try
            {
                GetItems();
                this.ucWeightSync1.SetData(itemsList);
                ucCommandBarExt1.SaveButtonVisible = false;
                ucWeightSync1.ToggleEnableColumns(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a scale client from the model, connection method and address chosen in the sync
        /// control. A null connection method becomes the enum's default value.
        /// </summary>
        private void GetSelectedScale()
        {
            try
            {
                switch (ucWeightSync1.WeightScaleModel)
                {
                    case WeightScaleModel.Rongta:
                        scale = new RongtaWeightScale(new ConnectOptions { ConnectMethod = ucWeightSync1.ConnectMethod.GetValueOrDefault(), IP = ucWeightSync1.Address });
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks model, then connection method, then address. The first missing value throws with
        /// its localized message. Only Import calls this.
        /// </summary>
        private void IsValid()
        {
            try
            {
                if (ucWeightSync1.WeightScaleModel == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7431"));
                }

                if (ucWeightSync1.ConnectMethod == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7432"));
                }

                if (string.IsNullOrWhiteSpace(ucWeightSync1.Address))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7433"));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        /// <summary>
        /// Design mode skips Control_Init, so the designer never attaches handlers or reads user
        /// settings. Runtime errors here are shown in a message instead of being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Shows refresh errors, such as a missing store, as a message instead of letting them
        /// escape.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            // Each call checks one code. With checkWeightCode false it sends the barcode and an
            // empty weight code; with true it sends the weight code and an empty barcode. A
            // non-blank result throws with the duplicated value and a localized message.
            void IsBarcodeDuplicated(Item item, bool checkWeightCode)
            {
                if (CheckDuplicatedBarcode)//check setting
                {
                    string duplicatedBarcode = new BLItem().GetDuplicatedBarcode(item.Item_CODE, item.ItemType, !checkWeightCode ? item.Barcode : string.Empty, checkWeightCode ? item.WeightCode : string.Empty);

                    if (!string.IsNullOrWhiteSpace(duplicatedBarcode))
                    {
                        throw new JalvaNiaException($"{ duplicatedBarcode }\n{ LoginLanguage.Instance.GetValue("6674")}");
                    }
                }
            }

            try
            {
                BLItem bl = new BLItem();

                // Only the rows ticked in the grid are saved, and the field now holds just those
                // rows.
                itemsList = ucWeightSync1.GetSelectedItems();

                // Both checks run before each save. A throw stops the loop, and items saved
                // earlier in it stay saved.
                foreach (ItemBindingData item in itemsList)
                {
                    IsBarcodeDuplicated(item, false);

                    IsBarcodeDuplicated(item, true);

                    bl.SaveData(item);
                }

                // Clearing the grid after saving means another Save needs a new Import.
                ucWeightSync1.ClearData();

                UMessageBox.SaveOKMessage();
                ucCommandBarExt1.SaveButtonVisible = false;
                ucWeightSync1.ToggleEnableColumns(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the selected rows to the scale as they are now, without reloading or checking
        /// them. IsValid is not called first.
        /// </summary>
        private void ucCommandBarExt1_onExportClick(object sender, EventArgs e)
        {
            try
            {
                GetSelectedScale();
                if (scale != null)
                {
                    List<ItemBindingData> selectedItems = ucWeightSync1.GetSelectedItems().ToList();
                    scale.PushItemsToScale(selectedItems);

                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7437"),
                        LoginLanguage.Instance.GetValue("2353"),
                        MessageBoxButtons.OK, MessageBoxIcon.Information, false);

                    ucCommandBarExt1.SaveButtonVisible = false;
                    ucWeightSync1.ToggleEnableColumns(false);
                }
                // The IP is remembered whenever the text box is non-empty, even if no scale client
                // was built.
                if(!ucWeightSync1.txtIP.Text.IsEmpty())
                {
                    Properties.Settings.Default.LastIP = ucWeightSync1.txtIP.Text;
                    Properties.Settings.Default.Save();
                }
            }
            catch
            {
                throw;
            }
        }
        private void ucCommandBarExt1_onImportClick(object sender, EventArgs e)
        {
            try
            {
                IsValid();
                GetSelectedScale();
                if (scale != null)
                {
                    // The stored items are loaded again on every import, so scale products are
                    // matched only to saved items. GetItems throws when no store is chosen.
                    GetItems();
                    // Start of the barcode run for new items; each new item takes one number. For
                    // example, a start of 200001 gives the first two new items 200001 and 200002.
                    long autobarcode = ConvertUtil.Instance.ToInt64(new BLItem().CreateAutoBarcode());

                    List<Item> readedItems = scale.GetItemsFromScale();
                    List<Item> newList = new List<Item>();
                    Item tmpItem;
                    for (int i = 0; i < readedItems.Count; i++)
                    {
                        Item item = readedItems[i];

                        // Names are compared case-insensitively, and the first stored item with
                        // that name is used. That stored row object goes into the new list, so it
                        // keeps its own code and barcode, with the scale's name, price, weight
                        // code and types copied onto it.
                        if (itemsList.Any(m => m.ItemName.Equals(item.ItemName, StringComparison.OrdinalIgnoreCase)))//if Item found
                        {
                            tmpItem = itemsList.Find(m => m.ItemName.Equals(item.ItemName, StringComparison.OrdinalIgnoreCase));
                            tmpItem.ItemName = item.ItemName;
                            tmpItem.OutPrice = item.OutPrice;
                            tmpItem.WeightCode = item.WeightCode;
                            tmpItem.WeightType = item.WeightType;
                            tmpItem.ItemType = item.ItemType;
                            tmpItem.RowState = E_RowState.Modified;
                            item = tmpItem;
                        }
                        else//if item not found
                        {
                            // Items only on the scale join the chosen store and take the next
                            // barcode from the run.
                            item.AdminStore = ucCommandBarExt1.StoreCode;
                            item.Barcode = autobarcode.ToString();
                            item.RowState = E_RowState.Added;
                            autobarcode++;
                        }

                        newList.Add(item);
                    }
                    readedItems = null;
                    // The merged list drops any stored item the scale did not return.
                    itemsList = ItemBindingData.GetItems(newList).ToList();
                    itemsList.ForEach(m =>
                    {
                        m.UnitCodeName = "KG";
                        m.Department = ConvertUtil.Instance.ToInt32(Department);
                        // Short weight codes are padded by adding 10^(ItemCodeLen−1). For example,
                        // with ItemCodeLen 5, code "12" gives 10000 + 12 = "10012".
                        if (m.WeightCode.Length < ItemCodeLen)
                            m.WeightCode = (Math.Pow(10, ItemCodeLen - 1) + ConvertUtil.Instance.ToInt32(m.WeightCode)).ToString();
                    });
                    this.ucWeightSync1.SetData(itemsList);

                    // An empty result keeps Save hidden and reports an error message instead of
                    // success.
                    if (itemsList.Count > 0)
                    {
                        ucCommandBarExt1.SaveButtonVisible = true;
                        ucWeightSync1.ToggleEnableColumns(true);

                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7438"),
                           LoginLanguage.Instance.GetValue("2303"),
                           MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                    }
                    else
                    {
                        ucCommandBarExt1.SaveButtonVisible = false;
                        ucWeightSync1.ToggleEnableColumns(false);

                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7439"),
                           LoginLanguage.Instance.GetValue("7368"),
                           MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base form's own cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the command bar in a fixed 52-pixel top row and lets the sync control fill the
        /// rest. Refresh, Import and Export are visible, and Save, New, Delete, Print and Search
        /// start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemScaleSync));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.ucWeightSync1 = new Retail.Component.Extend.WeightScales.ucWeightSync();
            ((DevExpress.XtraEditors.LabelControl)(this.btnKeyboard)).Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "P";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "P";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "P";
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucWeightSync1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(928, 618);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Weighing Scale Synchronization";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(928, 52);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_down;
            this.ucCommandBarExt1.UserButton1LanguageCode = "2302";
            this.ucCommandBarExt1.UserButton1Text = "Import";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_up;
            this.ucCommandBarExt1.UserButton2LanguageCode = "2352";
            this.ucCommandBarExt1.UserButton2Text = "Export";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // ucWeightSync1
            // 
            this.ucWeightSync1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeightSync1.Location = new System.Drawing.Point(3, 55);
            this.ucWeightSync1.Name = "ucWeightSync1";
            this.ucWeightSync1.Size = new System.Drawing.Size(922, 560);
            this.ucWeightSync1.TabIndex = 3;
            // 
            // frmItemScaleSync
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(928, 618);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemScaleSync";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
