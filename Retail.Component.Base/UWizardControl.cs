/*
 * A DevExpress wizard whose texts can be swapped for language-pack texts. ApplyLanguage runs each
 * stored code through UControlUtil.GetText, together with the current text. It does this for the
 * wizard's caption, its five buttons, each page caption by position, and the extra texts of
 * welcome and completion pages. The codes are plain properties that are read only in
 * ApplyLanguage, so a code set later changes nothing until it runs again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A wizard whose button and page texts come from the language pack.
    /// </summary>
    public class UWizardControl : WizardControl, IUControl, IControlExtend
    {
        public UWizardControl()
        {
        }

        public UWizardControl(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }

        public string CancelButtonLanguage { get; set; }
        public string FinishButtonLanguage { get; set; }
        public string HelpButtonLanguage { get; set; }
        public string NextButtonLanguage { get; set; }
        public string PrevButtonLanguage { get; set; }

        /// <summary>The language code of each page's caption, in page order.</summary>
        public string[] PageLanguage { get; set; }

        /// <summary>The welcome page's caption, introduction and proceed texts.</summary>
        public string WPTextLanguage { get; set; }
        public string WPIntroductionTextLanguage { get; set; }
        public string WPProceedTextLanguage { get; set; }

        /// <summary>The completion page's caption, finish and proceed texts.</summary>
        public string CPTextLanguage { get; set; }
        public string CPFinishTextLanguage { get; set; }
        public string CPProceedTextLanguage { get; set; }
        #endregion

        public void ApplyLanguage()
        {
            // Each call passes the text it replaces as the second argument, so the result also
            // depends on what the control shows at the moment of the call.
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
            this.CancelText = UControlUtil.GetText(this.CancelButtonLanguage, this.CancelText);
            this.FinishText = UControlUtil.GetText(this.FinishButtonLanguage, this.FinishText);
            this.HelpText = UControlUtil.GetText(this.HelpButtonLanguage, this.HelpText);
            this.NextText = UControlUtil.GetText(this.NextButtonLanguage, this.NextText);
            this.PreviousText = UControlUtil.GetText(this.PrevButtonLanguage, this.PreviousText);

            for (int i = 0; i < this.Pages.Count; i++)
            {
                BaseWizardPage page = this.Pages[i];
                // Pages are matched to codes by index: with a null array, or for a page past its
                // end, the caption is kept. For example, three pages with two codes leave the
                // third page's caption as it is.
                if (this.PageLanguage != null && i < this.PageLanguage.Length)
                    page.Text = UControlUtil.GetText(this.PageLanguage[i], page.Text);

                WelcomeWizardPage welcome = page as WelcomeWizardPage;
                if (welcome != null)
                {
                    // A welcome page's caption is set again here, after the page-code step, with
                    // that step's result passed in; every welcome page gets the same three codes.
                    welcome.Text = UControlUtil.GetText(this.WPTextLanguage, welcome.Text);
                    welcome.IntroductionText = UControlUtil.GetText(this.WPIntroductionTextLanguage, welcome.IntroductionText);
                    welcome.ProceedText = UControlUtil.GetText(this.WPProceedTextLanguage, welcome.ProceedText);
                }

                CompletionWizardPage completion = page as CompletionWizardPage;
                if (completion != null)
                {
                    // In the same way, each completion page takes the CP codes after its page
                    // code, all of them sharing one set.
                    completion.Text = UControlUtil.GetText(this.CPTextLanguage, completion.Text);
                    completion.FinishText = UControlUtil.GetText(this.CPFinishTextLanguage, completion.FinishText);
                    completion.ProceedText = UControlUtil.GetText(this.CPProceedTextLanguage, completion.ProceedText);
                }
            }
        }

        public void InitiateValue()
        {
        }
    }
}
