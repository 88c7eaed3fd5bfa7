/*
 * Loads, creates, deletes and saves barcode label templates for this form. Each template is a
 * header row (name, store, density, size) plus one property row per label element. setProperties
 * copies a BarcodeSlip into the editing controls, and btnNew_Click feeds it a blank default and
 * sets isNew. Delete and Save both finish by calling refreshData, then either re-select a row or
 * start a new template. Save reads the LabelSlip field: it inserts a header and then its element
 * rows when isNew is set or no row is focused, and otherwise updates the focused template. The
 * grid's focused data source index is used directly as a row index into barcodeSlips.Tables[0],
 * which holds because refreshData binds its views in that table's order.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodeSlip : UForm
    {
        /// <summary>
        /// Copies a template into the editing controls. Sizes are written as stored, in pixels, and
        /// the unit combo is set to pixel whatever the user had chosen. Each element gets its
        /// enabled flag, X, Y and font size. The barcode takes a bar height instead of a font size,
        /// and BatchDetails gets only its enabled flag, because save writes zeros for its position
        /// and font.
        /// </summary>
        private void setProperties(BarcodeSlip slip)
        {
            utxtBarcodeSlipName.Text = slip.LabelName;

            object _printDensity = null;
            object _unit = null;

            // The density items are tested in list order, and the first one whose text contains
            // the dpi digits is taken; for example, dpi 150 matches "150 dpi".
            foreach (var item in uCboPrintDensity.Properties.Items)
            {
                if (item.ToString().Contains(slip.dpi.ToString()))
                {
                    _printDensity = item;
                    break;
                }
            }
            // The unit does not come from the template. The first item containing "pixel" is
            // chosen, because btnSave_Click stores label width and height after passing them
            // through ChangeUnitCalc with "pixel".
            foreach (var item in uCboUnit.Properties.Items)
            {
                if (item.ToString().Contains("pixel"))
                {
                    _unit = item;
                    break;
                }
            }
            // When no combo item matched, plain strings are selected instead: "150 dpi", which is
            // also the density of btnNew_Click's default template, and "pixel".
            if (_printDensity == null)
            {
                _printDensity = "150 dpi";
            }
            if (_unit == null)
            {
                _unit = "pixel";
            }
            uCboPrintDensity.SelectedItem = _printDensity;
            uCboUnit.SelectedItem = _unit;
            utxtLabelHeight.Text = slip.LabelHeight.ToString();
            utxtLabelWidth.Text = slip.LabelWidth.ToString();

            // The preview label is sized from the text just written rather than from the slip, so
            // it matches the values shown; a new template gives 210 by 100.
            int _lableWidth = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.ToInt32(utxtLabelWidth.Text));
            int _labelHeight = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.ToInt32(utxtLabelHeight.Text));
            Size _size = new Size(_lableWidth, _labelHeight);

            uBarcodeLayoutLabel.Size = _size;
            // prevUnit is set to pixel because the size boxes now hold pixel values.
            prevUnit = Units.pixel.ToString();

            uCboStoreName.Checked = slip.StoreName.Enabled;
            uStoreNameX.Text = slip.StoreName.X.ToString();
            uStoreNameY.Text = slip.StoreName.Y.ToString();
            uStoreNameFont.Text = slip.StoreName.FontSize.ToString();

            uCboStorePhone.Checked = slip.StorePhone.Enabled;
            uStorePhoneX.Text = slip.StorePhone.X.ToString();
            uStorePhoneY.Text = slip.StorePhone.Y.ToString();
            uStorePhoneFont.Text = slip.StorePhone.FontSize.ToString();

            uCboItemDesc1.Checked = slip.ItemDesc1.Enabled;
            uItemDesc1X.Text = slip.ItemDesc1.X.ToString();
            uItemDesc1Y.Text = slip.ItemDesc1.Y.ToString();
            uItemDesc1Font.Text = slip.ItemDesc1.FontSize.ToString();

            uCboItemDesc2.Checked = slip.ItemDesc2.Enabled;
            uItemDesc2X.Text = slip.ItemDesc2.X.ToString();
            uItemDesc2Y.Text = slip.ItemDesc2.Y.ToString();
            uItemDesc2Font.Text = slip.ItemDesc2.FontSize.ToString();

            // The barcode has no font size, so its third box holds the bar height instead, 48 for
            // a new template.
            uCboItemBarcode.Checked = slip.ItemBarcode.Enabled;
            uItemBarcodeX.Text = slip.ItemBarcode.X.ToString();
            uItemBarcodeY.Text = slip.ItemBarcode.Y.ToString();
            uItemBarcodeHeight.Text = slip.ItemBarcode.Height.ToString();

            uCboItemPrice.Checked = slip.ItemPrice.Enabled;
            uItemPriceX.Text = slip.ItemPrice.X.ToString();
            uItemPriceY.Text = slip.ItemPrice.Y.ToString();
            uItemPriceFont.Text = slip.ItemPrice.FontSize.ToString();

            uCboItemCode.Checked = slip.ItemCode.Enabled;
            uItemCodeX.Text = slip.ItemCode.X.ToString();
            uItemCodeY.Text = slip.ItemCode.Y.ToString();
            uItemCodeFont.Text = slip.ItemCode.FontSize.ToString();

            // BatchDetails has only a checkbox here; it has no position or font boxes to fill.
            uCboBatchDetails.Checked = slip.BatchDetails.Enabled;
            uCboBatchExpiryDate.Checked = slip.BatchExpiryDate.Enabled;
            uBatchExpiryDateX.Text = slip.BatchExpiryDate.X.ToString();
            uBatchExpiryDateY.Text = slip.BatchExpiryDate.Y.ToString();
            uBatchExpiryDateFont.Text = slip.BatchExpiryDate.FontSize.ToString();
        }

        /// <summary>
        /// Starts a blank template. The unit is set to pixel, the store name is taken from the
        /// logged-in store, and a default slip is built: 210 by 100 pixels at 150 dpi, every
        /// element disabled at 0,0 with font 9, and a barcode height of 48. The controls are then
        /// filled from this slip, so the previously focused template's values are replaced on
        /// screen.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // If no unit item contains "pixel", this bare object stays as the selection value.
                object _unit = new object();

                foreach (var item in uCboUnit.Properties.Items)
                {
                    if (item.ToString().Contains("pixel"))
                    {
                        _unit = item;
                        break;
                    }
                }
                // currentStoreName becomes the StoreName of the header row on save. The cast
                // requires LoginStore.Instance to be a Customer; any other type throws, and the
                // catch below rewraps the error.
                currentStoreName = ((Customer)LoginStore.Instance).Name;
                uCboUnit.SelectedItem = _unit;

                BarcodeSlip _slip = new BarcodeSlip()
                {
                    LabelName = string.Empty,
                    dpi = 150,
                    LabelHeight = 100,
                    LabelWidth = 210,
                    StoreName = new BarcodeSlipLabel() { Enabled = false, FontSize = 9, Name = "{StoreName}", X = 0, Y = 0 },
                    StorePhone = new BarcodeSlipLabel() { Enabled = false, FontSize = 9, Name = "{StorePhone}", X = 0, Y = 0 },
                    ItemDesc1 = new BarcodeSlipLabel() { Enabled = false, FontSize = 9, Name = "{ItemDesc1}", X = 0, Y = 0 },
                    ItemDesc2 = new BarcodeSlipLabel() { Enabled = false, FontSize = 9, Name = "{ItemDesc2}", X = 0, Y = 0 },
                    ItemCode = new BarcodeSlipLabel() { Enabled = false, FontSize = 9, Name = "{ItemCode}", X = 0, Y = 0 },
                    ItemPrice = new BarcodeSlipLabel() { Enabled = false, FontSize = 9, Name = "{ItemPrice}", X = 0, Y = 0 },
                    ItemBarcode = new BarcodeSlipBarcode() { BarcodeValue = "{BarcodeValue}", Enabled = false, Height = 48, X = 0, Y = 0 },
                    BatchDetails = new BarcodeSlipLabel() { Enabled = false, Name = "{BatchDetails}" },
                    BatchExpiryDate = new BarcodeSlipLabel() { Enabled = false, Name = "BatchExpiryDate", FontSize = 9, X = 0, Y = 0 },
                };
                // isNew is set before the controls are filled. Save checks it to choose the insert
                // path even though a grid row is still focused.
                isNew = true;
                setProperties(_slip);
                loadSettings(_slip);
            }
            catch (Exception ex)
            {

                // Any failure is rethrown as JalvaNiaException with only the message; the original
                // exception type and stack are not kept.
                throw new JalvaNiaException(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the focused template after the user confirms, then reloads the grid. Afterwards
        /// it shows whichever template is now focused or, when none are left, starts a blank one
        /// through btnNew_Click.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A data source index is used rather than a view row handle, because it indexes
                // barcodeSlips.Tables[0] directly. A negative value means no row is focused, and a
                // localized error is raised before any prompt.
                int index = uBarcodeSlipGridView.GetFocusedDataSourceRowIndex();
                if (index < 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("7659"));
                }
                DataRow row = barcodeSlips.Tables[0].Rows[index];
                // The question is asked only after a row has been found. Answering no returns with
                // nothing deleted and the grid unchanged.
                if (!UMessageBox.QuestionMessage("7651", "1366")) return;
                // Only the Id is filled in; it is the sole value given to the delete procedure.
                int id = ConvertUtil.Instance.ToInt32(row["Id"].ToString());
                BarcodeSlips BarcodeSlips = new BarcodeSlips()
                {
                    Id = id,
                };
                CommandParameter cmd = m_DLBarcodeSlips.sp_PB_BarcodeSlips_Delete(BarcodeSlips);
                // The delete is executed at once, on its own, before the grid is reloaded.
                exec.ExecProc(ref cmd);

                UMessageBox.DeleteOKMessage();
                refreshData();
                // After a delete the focus may land on a different row. FocusedRow_Changed is
                // called directly to load whatever template is now focused. With an empty table
                // the form is reset to a blank new template instead.
                if (barcodeSlips.Tables[0].Rows.Count > 0) FocusedRow_Changed(sender, e);
                else btnNew_Click(sender, e);
            }
            catch (Exception ex)
            {
                throw new JalvaNiaException(ex.Message);
            }
        }

        /// <summary>
        /// Saves the editor. With isNew set or no focused row, it inserts a header and then one
        /// property row per element. Otherwise it updates the focused template's header and queues
        /// element updates in a single batch. In both paths, element flags, positions and font
        /// sizes come from the LabelSlip field, not from the text boxes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The store name is refreshed before either path, since both write it into the
                // header row.
                currentStoreName = ((Customer)LoginStore.Instance).Name;
                int index = uBarcodeSlipGridView.GetFocusedDataSourceRowIndex();
                DataRow row = null;
                // A negative index leaves row null, which forces the insert path even when isNew
                // is false.
                if (index >= 0)
                {
                    row = barcodeSlips.Tables[0].Rows[index];

                }
                if (row == null || isNew)
                {
                    // Names must be unique. This comparison ignores case, so "Shelf" and
                    // "shelf" count as the same name.
                    if ((barcodeSlips.Tables[0]?.Rows.Count > 0) && (barcodeSlips.Tables[0].Rows.Cast<DataRow>().Any(m => m["TemplateName"].ToString().Equals(utxtBarcodeSlipName.Text, StringComparison.InvariantCultureIgnoreCase))))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7652"));
                    }

                    string _templateName = utxtBarcodeSlipName.Text;

                    // A blank or whitespace-only name is rejected here, before any database call
                    // is made.
                    if (string.IsNullOrWhiteSpace(_templateName))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1924"));
                    }

                    LabelSlip.LabelName = _templateName;
                    // Width and height are read as doubles in the currently selected unit and
                    // passed through ChangeUnitCalc with "pixel" before being truncated to
                    // integers. setProperties later reloads them with the unit combo on pixel.
                    LabelSlip.LabelWidth = ConvertUtil.Instance.ToInt32(ChangeUnitCalc(ConvertUtil.Instance.ToDouble(utxtLabelWidth.Text), "pixel"));
                    LabelSlip.LabelHeight = ConvertUtil.Instance.ToInt32(ChangeUnitCalc(ConvertUtil.Instance.ToDouble(utxtLabelHeight.Text), "pixel"));
                    // dpi is parsed from the density text with " dpi" removed, so "300 dpi"
                    // becomes 300. The header row below stores the full text instead.
                    LabelSlip.dpi = ConvertUtil.Instance.ToInt32(uCboPrintDensity.SelectedItem.ToString().Replace(" dpi", ""));
                    if (string.IsNullOrWhiteSpace(_templateName))
                    {
                        throw new JalvaNiaException("Empty Template Name");
                    }
                    // In this path cmdList only collects element rows; the header insert is
                    // executed separately before it.
                    List<CommandParameter> cmdList = new List<CommandParameter>();
                    BarcodeSlips _barcodeSlips = new BarcodeSlips()
                    {
                        Name = _templateName,
                        StoreName = currentStoreName,
                        Density = uCboPrintDensity.SelectedItem.ToString(),
                        Height = (int)LabelSlip.LabelHeight,
                        Width = (int)LabelSlip.LabelWidth,
                    };
                    CommandParameter cmdbarcodeSlips = m_DLBarcodeSlips.sp_PB_BarcodeSlips_Insert(_barcodeSlips);
                    // The header is inserted and executed on its own because its database Id
                    // becomes the TemplateId of every element row. That Id is found only by
                    // reloading the grid and matching the name.
                    exec.ExecProc(ref cmdbarcodeSlips);
                    refreshData();
                    // This lookup ignores case, the same as the duplicate check above.
                    DataRow dr = barcodeSlips.Tables[0].Rows.Cast<DataRow>().Where(m => m["TemplateName"].ToString().Equals(_templateName, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    var templateId = ConvertUtil.Instance.ToInt32(dr["Id"].ToString());
                    // index is moved to the new row's position, so the focus step at the end
                    // selects the template just saved.
                    index = barcodeSlips.Tables[0].Rows.IndexOf(dr);
                    // Every property of LabelSlip other than the four header values becomes one
                    // element row, with DataFor set to the property's name. The branches test
                    // names with Contains, in order, with ItemBarcode first. Any name that no
                    // earlier branch matches falls to the last branch, which stores ItemCode's
                    // values.
                    foreach (PropertyInfo property in LabelSlip.GetType().GetProperties())
                    {
                        BarcodeSlipProperties sliplable = new BarcodeSlipProperties();
                        // The exclusions also use Contains, so any property whose name includes
                        // one of these four words is left out.
                        if (!property.Name.Contains("dpi") && !property.Name.Contains("LabelHeight") && !property.Name.Contains("LabelWidth") && !property.Name.Contains("LabelName"))
                        {
                            if (property.Name.Contains("ItemBarcode"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemBarcode.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemBarcode.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemBarcode.Y),
                                    Height = ConvertUtil.Instance.ToInt32(LabelSlip.ItemBarcode.Height)
                                };
                            }
                            else if (property.Name.Contains("StoreName"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.StoreName.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.StoreName.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.StoreName.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.StoreName.FontSize),
                                };
                            }
                            else if (property.Name.Contains("StorePhone"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.StorePhone.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.StorePhone.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.StorePhone.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.StorePhone.FontSize),
                                };
                            }
                            else if (property.Name.Contains("ItemDesc1"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemDesc1.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc1.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc1.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemDesc1.FontSize),
                                };
                            }
                            else if (property.Name.Contains("ItemDesc2"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemDesc2.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc2.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc2.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemDesc2.FontSize),
                                };
                            }
                            else if (property.Name.Contains("ItemPrice"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemPrice.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemPrice.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemPrice.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemPrice.FontSize),
                                };
                            }
                            else if (property.Name.Contains("BatchExpiryDate"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.BatchExpiryDate.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.BatchExpiryDate.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.BatchExpiryDate.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.BatchExpiryDate.FontSize),
                                };
                            }
                            else if (property.Name.Contains("BatchDetails"))
                            {
                                // BatchDetails stores only its enabled flag; its position and font
                                // are saved as zero.
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.BatchDetails.Enabled),
                                    DataFor = property.Name,
                                    X = 0,
                                    Y = 0,
                                    font = 0,
                                };
                            }
                            else
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemCode.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemCode.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemCode.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemCode.FontSize),

                                };
                            }

                            cmdList.Add(m_DLBarcodeSlips.sp_PB_BarcodeSlipProperties_Insert(sliplable));
                        }
                    }
                    // All element inserts go in one ExecProc call, which runs after the header
                    // insert has already been executed.
                    exec.ExecProc(ref cmdList);
                }
                else
                {
                    // isNewProp decides whether each element row is queued as an update or an
                    // insert. Only the BatchExpiryDate and BatchDetails branches assign it, from
                    // their own IsNewProp flags.
                    bool isNewProp = false;
                    string _templateName = utxtBarcodeSlipName.Text;
                    string oldName = row["TemplateName"]?.ToString();
                    // Unlike the insert path, this comparison is case sensitive. It is skipped
                    // when the name is unchanged, so saving under the same name never counts as a
                    // duplicate.
                    if (!oldName.Equals(_templateName) && (barcodeSlips.Tables[0].Rows.Cast<DataRow>().Any(m => m["TemplateName"].ToString().Equals(_templateName))))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7652"));
                    }
                    List<CommandParameter> cmdList = new List<CommandParameter>();
                    // The template Id is looked up by the row's old name, since the header has not
                    // been renamed yet.
                    DataRow dr = barcodeSlips.Tables[0].Rows.Cast<DataRow>().Where(m => m["TemplateName"].ToString().Equals(oldName, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    var templateId = ConvertUtil.Instance.ToInt32(dr["Id"].ToString());
                    // The header takes its size from LabelSlip as it stands. Unlike the insert
                    // path, the size boxes and dpi are not re-read or converted here.
                    BarcodeSlips _barcodeSlips = new BarcodeSlips()
                    {
                        Id = templateId,
                        Name = _templateName,
                        StoreName = currentStoreName,
                        Density = uCboPrintDensity.SelectedItem.ToString(),
                        Height = (int)LabelSlip.LabelHeight,
                        Width = (int)LabelSlip.LabelWidth,
                    };
                    // The header update is queued first, so it runs in the same ExecProc call as
                    // the element rows and ahead of them.
                    CommandParameter cmdbarcodeSlips = m_DLBarcodeSlips.sp_PB_BarcodeSlips_Update(_barcodeSlips);
                    cmdList.Add(cmdbarcodeSlips);
                    foreach (PropertyInfo property in LabelSlip.GetType().GetProperties())
                    {
                        BarcodeSlipProperties sliplable = new BarcodeSlipProperties();
                        if (!property.Name.Contains("dpi") && !property.Name.Contains("LabelHeight") && !property.Name.Contains("LabelWidth") && !property.Name.Contains("LabelName"))
                        {
                            // This test uses "Barcode" rather than "ItemBarcode", so any property
                            // containing that word takes the barcode branch.
                            if (property.Name.Contains("Barcode"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemBarcode.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemBarcode.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemBarcode.Y),
                                    Height = ConvertUtil.Instance.ToInt32(LabelSlip.ItemBarcode.Height)

                                };
                            }
                            else if (property.Name.Contains("StoreName"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.StoreName.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.StoreName.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.StoreName.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.StoreName.FontSize),
                                };
                            }
                            else if (property.Name.Contains("StorePhone"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.StorePhone.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.StorePhone.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.StorePhone.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.StorePhone.FontSize),

                                };
                            }
                            else if (property.Name.Contains("ItemDesc1"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemDesc1.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc1.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc1.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemDesc1.FontSize),
                                };
                            }
                            else if (property.Name.Contains("ItemDesc2"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemDesc2.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc2.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemDesc2.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemDesc2.FontSize),
                                };
                            }
                            else if (property.Name.Contains("ItemPrice"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemPrice.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemPrice.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemPrice.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemPrice.FontSize),
                                };
                            }
                            else if (property.Name.Contains("BatchExpiryDate"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.BatchExpiryDate.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.BatchExpiryDate.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.BatchExpiryDate.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.BatchExpiryDate.FontSize),
                                };
                                // The element's IsNewProp flag is copied so that this row can be
                                // inserted instead of updated.
                                isNewProp = LabelSlip.BatchExpiryDate.IsNewProp;
                            }
                            else if (property.Name.Contains("BatchDetails"))
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.BatchDetails.Enabled),
                                    DataFor = property.Name,
                                    X = 0,
                                    Y = 0,
                                    font = 0,
                                };
                                isNewProp = LabelSlip.BatchDetails.IsNewProp;
                            }
                            else
                            {
                                sliplable = new BarcodeSlipProperties()
                                {
                                    TemplateId = templateId,
                                    Enabled = ConvertUtil.Instance.ToBoolean(LabelSlip.ItemCode.Enabled),
                                    DataFor = property.Name,
                                    X = ConvertUtil.Instance.ToInt32(LabelSlip.ItemCode.X),
                                    Y = ConvertUtil.Instance.ToInt32(LabelSlip.ItemCode.Y),
                                    font = (float)ConvertUtil.Instance.ToDouble(LabelSlip.ItemCode.FontSize),
                                };
                            }
                            // With isNewProp false the element row is queued as an update;
                            // otherwise it is queued as an insert with the same values.
                            if (!isNewProp)
                            {
                                cmdList.Add(m_DLBarcodeSlips.sp_PB_BarcodeSlipProperties_Update(sliplable));
                            }
                            else
                            {
                                cmdList.Add(m_DLBarcodeSlips.sp_PB_BarcodeSlipProperties_Insert(sliplable));
                            }
                        }
                    }
                    // One call executes the header update and every queued element row.
                    exec.ExecProc(ref cmdList);
                }
                // Both branches end here. The grid is reloaded, New mode is cleared, and focus
                // goes to the saved template's row, so the next Save stores onto it.
                refreshData();
                isNew = false;
                // index is a data source position. On insert it is the new row's position, and on
                // update it is the position that was focused when Save began.
                uBarcodeSlipGridView.SetFocusedRow = uBarcodeSlipGridView.GetRowHandle(index);
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {

                throw new JalvaNiaException(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the grid from the database. When the query returns no rows the grid is
        /// rebound to an empty list.
        /// </summary>
        private void refreshData()
        {
            // The field is replaced even when FillData returns null; in that case the grid keeps
            // its previous binding.
            barcodeSlips = m_DLBarcodeSlips.FillData();
            if (barcodeSlips != null)
            {
                if (barcodeSlips.Tables[0] != null)
                {
                    // The view's IsRefreshRowStop flag is held true while the new list is bound
                    // and reset once binding is done.
                    uBarcodeSlipGridView.IsRefreshRowStop = true;
                    List<BarcodeView> views = new List<BarcodeView>();
                    // Views are built in table row order. This keeps grid data source indexes
                    // equal to row indexes in barcodeSlips.Tables[0], which delete and save rely
                    // on.
                    foreach (DataRow row in barcodeSlips.Tables[0].Rows)
                    {

                        BarcodeView view = new BarcodeView()
                        {
                            Id = ConvertUtil.Instance.ToInt32(row["Id"].ToString()),
                            TemplateName = row["TemplateName"].ToString(),
                            StoreName = row["StoreName"].ToString(),
                            LabelPrintDensity = row["LabelPrintDensity"].ToString(),
                            LabelHeight = ConvertUtil.Instance.ToInt32(row["LabelHeight"].ToString()),
                            LabelWidth = ConvertUtil.Instance.ToInt32(row["LabelWidth"].ToString())
                        };
                        views.Add(view);
                    }
                    BarcodeSlipGrd.DataBinding(views);
                    uBarcodeSlipGridView.IsRefreshRowStop = false;
                }
            }
        }

        /// <summary>
        /// The base OnLoad runs first. Control_Init is then called only at run time, and skipped
        /// when the form is hosted in the designer. Errors are reported through NotifyErrorStatus
        /// rather than rethrown, unlike the button handlers above.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
