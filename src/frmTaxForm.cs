/*
 * Shows a tax invoice through the embedded ucTaxForm1 control and lets the user switch between the
 * taxed and tax-free layouts, pick receipt or claim, save or delete, print, and ask for e-issue
 * cancellation. The constructors record the form type and header and set which option controls are
 * visible. OnLoad then runs Control_Init, which attaches the handlers, makes sure a header exists,
 * hands it to the control and picks the background. Event handlers report errors through
 * UMessageBox instead of throwing, and signal the outcome through DialogResult: OK after a
 * successful save or delete, Yes after the user confirms cancellation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.Printing;

namespace Retail.Main.BackOffice
{
    public partial class frmTaxForm : UForm
    {
        /// <summary>
        /// Header given to the control when the tax-free combo item is chosen in SALE_RETURN mode;
        /// stays null if the two-argument constructor was used.
        /// </summary>
        private TMHeader m_NoTaxHeader;

        /// <summary>
        /// Only builds the designer controls; both public constructors chain here so the controls
        /// exist before they are touched.
        /// </summary>
        private frmTaxForm()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// REGIST shows the VAT include/exclude options, which the designer hides; SALE_REGIST and
        /// EDIT hide the tax combo; other types keep the designer defaults. The header may be null
        /// here, because Control_Init creates one at load.
        /// </summary>
        public frmTaxForm(TMHeader.E_TaxFormType type, TMHeader header)
            :this()
        {
            try
            {
                this.TaxFormType = type;
                this.TMHeader = header;

                switch (this.TaxFormType)
                {
                    case TMHeader.E_TaxFormType.REGIST:
                        this.ltbTaxOption.Visible = true;
                        break;
                    case TMHeader.E_TaxFormType.SALE_REGIST:
                    case TMHeader.E_TaxFormType.EDIT:
                        this.cboTaxCheck.Visible = false;
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Chains to the two-argument constructor, so the visibility setup runs before the tax-free
        /// header is stored.
        /// </summary>
        public frmTaxForm(TMHeader.E_TaxFormType type, TMHeader header, TMHeader notaxheader)
            : this(type, header)
        {
            try
            {
                this.m_NoTaxHeader = notaxheader;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private TMHeader TMHeader { get; set; }

        private TMHeader.E_TaxFormType TaxFormType { get; set; }

        #region Init Method

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached at load, so the visibility changes made in the
                // constructors run without them.
                Create_Events();
                if (this.TMHeader == null)
                    this.TMHeader = new TMHeader();

                this.TMHeader.TaxFormType = this.TaxFormType;
                this.ucTaxForm1.TMHeader = this.TMHeader;
                // A TaxCHK of "Z" gives the tax-free layout; any other value, including a new
                // header's default, gives the taxed one.
                this.SetTaxForm(this.TMHeader.TaxCHK == "Z" ? TMHeader.E_IsTax.NoTax : TMHeader.E_IsTax.Tax);

                if (this.TaxFormType == TMHeader.E_TaxFormType.SALE_REGIST || this.TaxFormType == TMHeader.E_TaxFormType.EDIT)
                {
                    // In these two modes the save button deletes instead (see btnSave_Click), so
                    // its caption is taken from language key "3699".
                    this.btnSave.Text = LoginLanguage.Instance.GetValue("3699");
                }

                // The e-issue cancel button appears only when editing a header already marked as
                // electronically issued.
                if (this.TaxFormType == TMHeader.E_TaxFormType.EDIT && this.TMHeader.EDI_YN == "1")
                {
                    this.btnCancelETax.Visible = true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트를 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboTaxCheck.SelectedIndexChanged += new EventHandler(cboTaxCheck_SelectedIndexChanged);

                this.optR.Click += new EventHandler(optRD_Click);
                this.optD.Click += new EventHandler(optRD_Click);

                this.optTaxInclude.Click += new EventHandler(optTax_Click);
                this.optTaxExclude.Click += new EventHandler(optTax_Click);
                
                this.btnSave.Click += new EventHandler(btnSave_Click);
                this.btnOK.Click += new EventHandler(btnOK_Click);
                this.btnCancelETax.Click += new EventHandler(btnCancelETax_Click);
                this.btnPrint.Click += new EventHandler(btnPrint_Click);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Setting Method

        /// <summary>
        /// 과세,비과세 유무에 따라 폼을 설정
        /// </summary>
        private void SetTaxForm(TMHeader.E_IsTax istax)
        {
            try
            {
                // The background image and the control's IsTax are changed together so the
                // printed-form picture matches the fields the control shows.
                this.uPanel1.BackgroundImage = istax == TMHeader.E_IsTax.Tax ? Properties.Resources.TaxForm : Properties.Resources.NoTaxForm;
                this.ucTaxForm1.IsTax = istax;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region OnLoad

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The base load runs first; any failure in Control_Init is shown in a message box
                // and the form stays open.
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region cboTaxCheck_SelectedIndexChanged

        private void cboTaxCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 1 is the second designer item, value "TMX". Every other index, including
                // -1 for no selection, takes the taxed branch. In SALE_RETURN mode, the control's
                // header switches between m_NoTaxHeader and the main header.
                if (this.cboTaxCheck.SelectedIndex == 1)
                {
                    this.SetTaxForm(TMHeader.E_IsTax.NoTax);

                    if (this.TaxFormType == TMHeader.E_TaxFormType.REGIST)
                    {
                        // In REGIST mode, each switch clears the entered items; the VAT
                        // include/exclude options are shown only for the taxed layout.
                        this.ucTaxForm1.ClearItemInfo(false);
                        this.ltbTaxOption.Visible = false;
                    }

                    else if (this.TaxFormType == TMHeader.E_TaxFormType.SALE_RETURN)                    
                        this.ucTaxForm1.TMHeader = this.m_NoTaxHeader;                    
                }
                else
                {
                    this.SetTaxForm(TMHeader.E_IsTax.Tax);

                    if (this.TaxFormType == TMHeader.E_TaxFormType.REGIST)
                    {
                        this.ucTaxForm1.ClearItemInfo(false);
                        this.ltbTaxOption.Visible = true;
                    }

                    else if (this.TaxFormType == TMHeader.E_TaxFormType.SALE_RETURN)
                        this.ucTaxForm1.TMHeader = this.TMHeader;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Click Event

        private void optRD_Click(object sender, EventArgs e)
        {
            try
            {
                // Both option boxes share this handler; their designer Tag, "R" or "D", is copied
                // into the header before the control refreshes from it.
                this.TMHeader.DMCK = ConvertUtil.Instance.ToString(((UOptionBox)sender).Tag);
                this.ucTaxForm1.SetDMCK();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void optTax_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag "1" (optTaxInclude) means tax included; any other tag, such as "0", means
                // tax excluded.
                TMHeader.E_TaxType taxtype = ConvertUtil.Instance.ToString(((UOptionBox)sender).Tag) == "1" ? TMHeader.E_TaxType.INCLUDE : TMHeader.E_TaxType.EXCLUDE;
                this.ucTaxForm1.SetTaxByTaxType(taxtype);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // In SALE_REGIST and EDIT the button deletes. It is blocked when EDI_YN is "1",
                // then needs the delete confirmation, then DeleteTMData must succeed. Other modes
                // save through SaveTMData.
                if (this.TaxFormType == TMHeader.E_TaxFormType.SALE_REGIST || this.TaxFormType == TMHeader.E_TaxFormType.EDIT)
                {
                    if (this.TMHeader.EDI_YN == "1")
                    {
                        UMessageBox.Shows("전자발행이 된 상태입니다", "삭제불가", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        return;                        
                    }

                    if (!UMessageBox.DeleteMessage())                    
                        return;                    

                    if (!this.ucTaxForm1.DeleteTMData())                    
                        return;                    
                }
                else
                {
                    if (!this.ucTaxForm1.SaveTMData())                    
                        return;                    
                }

                // Reached only when the chosen operation returned true. On a form shown with
                // ShowDialog this closes it and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes without setting DialogResult, so a caller using ShowDialog gets Cancel.
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                PrintBase print = new PrintBase();
                // The header is converted to its print format before being loaded into the report
                // at the end of this method.
                this.TMHeader.ConvertPrintFormat();

                print.LoadParameters("HYear", this.ucTaxForm1.txtYear.Text);
                print.LoadParameters("HMonth", this.ucTaxForm1.txtMonth.Text);
                print.LoadParameters("HDay", this.ucTaxForm1.txtDay.Text);
                print.LoadParameters("SpaceCount", this.ucTaxForm1.ucTaxAmount1.SpaceCount);

                // The length taken from ucTaxAmount1 is also used to index ucTaxAmount2's array,
                // giving one AmountCharN and one TaxCharN parameter per position, numbered from 1.
                for (int i = 0; i < this.ucTaxForm1.ucTaxAmount1.AmountArrayLen; i++)
                {
                    print.LoadParameters(string.Format("AmountChar{0}", i + 1), this.ucTaxForm1.ucTaxAmount1.AmountArray[i]);
                    print.LoadParameters(string.Format("TaxChar{0}", i + 1), this.ucTaxForm1.ucTaxAmount2.AmountArray[i]);
                }

                // The report always gets exactly four item rows. With two items, rows 3 and 4 are
                // filled from blank TMItem objects; items past the fourth are not printed.
                for (int i = 0; i < 4; i++)
                {
                    TMItem item = i < this.TMHeader.TMItemList.Count ? this.TMHeader.TMItemList[i] : new TMItem();
                    item.ConvertPrintFormat();

                    // A name longer than 15 characters is cut to its first 13 characters plus
                    // "...". A 20-character name prints as 16 characters, and a name of exactly 15
                    // characters is kept whole.
                    string itemname = item.ItemName.Length > 15 ? string.Format("{0}...", item.ItemName.Substring(0, 13)) : item.ItemName;

                    print.LoadParameters(string.Format("ItemName{0}", i + 1), itemname);
                    print.LoadParameters(string.Format("Standard{0}", i + 1), item.Standard);
                    print.LoadParameters(string.Format("Quantity{0}", i + 1), item.Quantity);
                    print.LoadParameters(string.Format("Price{0}", i + 1), item.Price);
                    print.LoadParameters(string.Format("Amount{0}", i + 1), item.Amount);
                    print.LoadParameters(string.Format("Tax{0}", i + 1), item.Tax);
                }

                print.Load(typeof(TMHeader).FullName, TMHeader);
                
                // The report template follows the same "Z" rule that SetTaxForm uses for the
                // layout.
                if(this.TMHeader.TaxCHK == "Z")                
                    print.ReportEmbeddedResource = "Retail.Printing.rdlc.DeclareTax.DeclareNoTax01.rdlc";                    
                else
                    print.ReportEmbeddedResource = "Retail.Printing.rdlc.DeclareTax.DeclareTax01.rdlc";

                print.ShowDialog(this.Text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnCancelETax_Click(object sender, EventArgs e)
        {
            try
            {
                // Only asks for confirmation and returns Yes through DialogResult; this method
                // makes no cancellation call itself.
                DialogResult chkres = UMessageBox.Shows("전자발행취소를 하시겠습니까?", "발행취소"
                                                , MessageBoxButtons.YesNo, MessageBoxIcon.Question, false);

                if (chkres == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
