/*
 * Shows a caption label beside three radio options that choose the cost a report counts with. Each
 * option carries its E_CostMethod value in Tag: CostMethod reads the Tag of the checked option,
 * and FieldName turns that value into text. A user's change of choice raises OnDateValueChanged
 * once. Assignments through the CostMethod setter raise nothing, because the m_Setting flag is
 * held while the options are checked. LanguageCODE relabels the caption through ExtendText.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The choice of the cost a profit report counts with; its value goes to the procedures as @CostField.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCostMethod : UUserControl
    {
        /// <summary>
        /// The cost a report counts with (the value sent as @CostField).
        /// </summary>
        public enum E_CostMethod
        {
            /// <summary>The item's purchase cost.</summary>
            PurchaseCost = 0,
            /// <summary>The moving average cost.</summary>
            AverageCost = 1,
            /// <summary>The cost of the last receiving.</summary>
            LastCost = 2
        }

        #region '내부 변수'

        private readonly Label m_lblCaption;
        /// <summary>
        /// Each option's Tag must hold a distinct E_CostMethod, because the getter returns the Tag
        /// of the first checked option.
        /// </summary>
        private readonly RadioButton[] m_Options;
        private string m_LanguageCODE;
        /// <summary>
        /// True only while the CostMethod setter checks the options, so Option_CheckedChanged
        /// ignores those changes.
        /// </summary>
        private bool m_Setting;

        #endregion

        public event EventHandler OnDateValueChanged;

        public ucCostMethod()
        {
            try
            {
                // The label is added after the Fill panel, so it is docked first and takes its
                // 100-pixel strip on the left; the panel fills what is left.
                m_lblCaption = new Label { Name = "lblCaption", Text = "Cost", AutoSize = false, Width = 100, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
                FlowLayoutPanel options = new FlowLayoutPanel { Name = "pnlOptions", Dock = DockStyle.Fill, WrapContents = false, Margin = new Padding(0) };
                // Purchase starts checked, so a new control reads PurchaseCost.
                m_Options = new[]
                {
                    new RadioButton { Name = "rdoPurchaseCost", Text = "Purchase", AutoSize = true, Tag = E_CostMethod.PurchaseCost, Checked = true },
                    new RadioButton { Name = "rdoAverageCost", Text = "Average", AutoSize = true, Tag = E_CostMethod.AverageCost },
                    new RadioButton { Name = "rdoLastCost", Text = "Last", AutoSize = true, Tag = E_CostMethod.LastCost }
                };
                foreach (RadioButton option in m_Options)
                {
                    option.CheckedChanged += new EventHandler(Option_CheckedChanged);
                    options.Controls.Add(option);
                }
                this.Controls.Add(options);
                this.Controls.Add(m_lblCaption);
                this.Size = new Size(351, 22);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The chosen cost.
        /// </summary>
        public E_CostMethod CostMethod
        {
            get
            {
                foreach (RadioButton option in m_Options)
                {
                    if (option.Checked) return (E_CostMethod)option.Tag;
                }
                // Reached only when no option is checked, for example after the setter is given a
                // value that no Tag matches.
                return E_CostMethod.PurchaseCost;
            }
            set
            {
                m_Setting = true;
                try
                {
                    // Every option is set explicitly, so the loop leaves at most one option
                    // checked.
                    foreach (RadioButton option in m_Options) option.Checked = (E_CostMethod)option.Tag == value;
                }
                finally
                {
                    m_Setting = false;
                }
            }
        }

        /// <summary>
        /// The result column that holds the chosen cost (PurchaseCost, AverageCost or LastCost).
        /// </summary>
        public string FieldName
        {
            // For example, AverageCost gives "AverageCost".
            get { return this.CostMethod.ToString(); }
        }

        /// <summary>
        /// The language-pack code of the label.
        /// </summary>
        public string LanguageCODE
        {
            get { return m_LanguageCODE; }
            set
            {
                m_LanguageCODE = value;
                m_lblCaption.Text = ExtendText.Get(value, m_lblCaption.Text);
            }
        }

        private void Option_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Each switch fires CheckedChanged twice. Going from Purchase to Last fires it for
                // Purchase (now unchecked, skipped) and for Last (checked, raised), so subscribers
                // see exactly one event.
                if (m_Setting || !((RadioButton)sender).Checked) return;
                OnDateValueChanged?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                // A failure in a subscriber is reported to the user and not thrown out of the UI
                // event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
