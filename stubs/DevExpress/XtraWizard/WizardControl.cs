// Stand-in for DevExpress: a wizard of welcome, interior and completion pages with Back, Next, Finish and Cancel buttons.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }

        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage;
            Page = page;
            Direction = direction;
        }

        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
        public Direction Direction { get; }
    }

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }

        public Direction Direction { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public class WizardAppearanceCollection
    {
        public AppearanceObject PageTitle { get; } = new AppearanceObject();
        public AppearanceObject ExteriorPage { get; } = new AppearanceObject();
        public AppearanceObject ExteriorPageTitle { get; } = new AppearanceObject();
    }

    public abstract class BaseWizardPage : Panel
    {
        public event WizardPageValidatingEventHandler PageValidating;
        public event EventHandler PageCommit;

        public WizardControl Owner { get; internal set; }

        [Browsable(true)]
        public override string Text
        {
            get => base.Text;
            set { base.Text = value; Owner?.Invalidate(); }
        }

        internal abstract bool Exterior { get; }

        internal bool RaiseValidating(Direction direction)
        {
            WizardPageValidatingEventArgs e = new WizardPageValidatingEventArgs(direction);
            PageValidating?.Invoke(this, e);
            if (!e.Valid && !string.IsNullOrEmpty(e.ErrorText))
                MessageBox.Show(FindForm(), e.ErrorText, Owner?.Text ?? string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return e.Valid;
        }

        internal void RaiseCommit() => PageCommit?.Invoke(this, EventArgs.Empty);
    }

    public class WizardPage : BaseWizardPage
    {
        private string m_DescriptionText = string.Empty;

        public string DescriptionText
        {
            get => m_DescriptionText;
            set { m_DescriptionText = value ?? string.Empty; Owner?.Invalidate(); }
        }

        internal override bool Exterior => false;
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        private string m_IntroductionText = string.Empty;
        private string m_ProceedText = string.Empty;

        public string IntroductionText { get => m_IntroductionText; set { m_IntroductionText = value ?? string.Empty; Owner?.Invalidate(); } }
        public string ProceedText { get => m_ProceedText; set { m_ProceedText = value ?? string.Empty; Owner?.Invalidate(); } }

        internal override bool Exterior => true;
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        private string m_FinishText = string.Empty;
        private string m_ProceedText = string.Empty;

        public string FinishText { get => m_FinishText; set { m_FinishText = value ?? string.Empty; Owner?.Invalidate(); } }
        public string ProceedText { get => m_ProceedText; set { m_ProceedText = value ?? string.Empty; Owner?.Invalidate(); } }

        internal override bool Exterior => true;
    }

    public class WizardPageCollection : Collection<BaseWizardPage>
    {
        private readonly WizardControl m_Owner;

        internal WizardPageCollection(WizardControl owner) { m_Owner = owner; }

        public void AddRange(BaseWizardPage[] pages) { foreach (BaseWizardPage page in pages) Add(page); }

        protected override void InsertItem(int index, BaseWizardPage item)
        {
            base.InsertItem(index, item);
            item.Owner = m_Owner;
            if (item.Parent != m_Owner) m_Owner.Controls.Add(item);
            m_Owner.PagesChanged();
        }

        protected override void RemoveItem(int index)
        {
            BaseWizardPage page = this[index];
            base.RemoveItem(index);
            m_Owner.Controls.Remove(page);
            m_Owner.PagesChanged();
        }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        private const int ButtonBarHeight = 46;
        private const int HeaderHeight = 64;
        private const int ExteriorImageWidth = 164;

        private readonly Button m_PrevButton = new Button { Text = "< Back" };
        private readonly Button m_NextButton = new Button { Text = "Next >" };
        private readonly Button m_CancelButton = new Button { Text = "Cancel" };
        private BaseWizardPage m_SelectedPage;
        private string m_FinishText = "Finish";
        private string m_NextText = "Next >";

        public WizardControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Pages = new WizardPageCollection(this);
            LookAndFeel = new UserLookAndFeel(this);
            Dock = DockStyle.Fill;
            foreach (Button button in new[] { m_PrevButton, m_NextButton, m_CancelButton })
            {
                button.Size = new Size(80, 25);
                Controls.Add(button);
            }
            m_PrevButton.Click += (s, e) => Previous();
            m_NextButton.Click += (s, e) => { if (IsLastPage) Finish(); else Next(); };
            m_CancelButton.Click += (s, e) => Cancel();
        }

        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event WizardPageChangedEventHandler SelectedPageChanged;

        public WizardPageCollection Pages { get; }
        public WizardAppearanceCollection Appearance { get; } = new WizardAppearanceCollection();
        public UserLookAndFeel LookAndFeel { get; }
        public Image Image { get; set; }
        public bool AllowPagePadding { get; set; } = true;

        public string PreviousText { get => m_PrevButton.Text; set => m_PrevButton.Text = value; }
        public string CancelText { get => m_CancelButton.Text; set => m_CancelButton.Text = value; }
        public string HelpText { get; set; }
        public string NextText { get => m_NextText; set { m_NextText = value; UpdateButtons(); } }
        public string FinishText { get => m_FinishText; set { m_FinishText = value; UpdateButtons(); } }

        public BaseWizardPage SelectedPage
        {
            get => m_SelectedPage;
            set
            {
                if (value == null || !Pages.Contains(value) || value == m_SelectedPage) return;
                int from = m_SelectedPage == null ? -1 : Pages.IndexOf(m_SelectedPage);
                MoveTo(value, Pages.IndexOf(value) >= from ? Direction.Forward : Direction.Backward);
            }
        }

        private bool IsLastPage => m_SelectedPage != null && Pages.IndexOf(m_SelectedPage) == Pages.Count - 1;

        /// <summary>
        /// BeginInit does nothing in this stub, so each page added before EndInit is shown and laid
        /// out as soon as it is added, and EndInit then repeats that pass through PagesChanged;
        /// DevExpress instead holds such updates until EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() => PagesChanged();

        internal void PagesChanged()
        {
            if (m_SelectedPage == null || !Pages.Contains(m_SelectedPage))
            {
                m_SelectedPage = Pages.FirstOrDefault();
            }
            ShowSelected();
        }

        /// <summary>Raises NextClick, validates and commits the page, then moves to the next one.</summary>
        public void Next()
        {
            if (m_SelectedPage == null || IsLastPage) return;
            WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(m_SelectedPage);
            NextClick?.Invoke(this, e);
            if (e.Handled || !m_SelectedPage.RaiseValidating(Direction.Forward)) return;
            m_SelectedPage.RaiseCommit();
            MoveTo(Pages[Pages.IndexOf(m_SelectedPage) + 1], Direction.Forward);
        }

        public void Previous()
        {
            int index = m_SelectedPage == null ? -1 : Pages.IndexOf(m_SelectedPage);
            if (index <= 0) return;
            WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(m_SelectedPage);
            PrevClick?.Invoke(this, e);
            if (e.Handled || !m_SelectedPage.RaiseValidating(Direction.Backward)) return;
            MoveTo(Pages[index - 1], Direction.Backward);
        }

        private void Finish()
        {
            if (m_SelectedPage != null && !m_SelectedPage.RaiseValidating(Direction.Forward)) return;
            CancelEventArgs e = new CancelEventArgs();
            FinishClick?.Invoke(this, e);
            if (e.Cancel) return;
            m_SelectedPage?.RaiseCommit();
            CloseForm(DialogResult.OK);
        }

        private void Cancel()
        {
            CloseForm(DialogResult.Cancel);
        }

        private void CloseForm(DialogResult result)
        {
            Form form = FindForm();
            if (form == null || form.IsDisposed) return;
            if (form.Modal) form.DialogResult = result;
            else form.Close();
        }

        private void MoveTo(BaseWizardPage page, Direction direction)
        {
            BaseWizardPage prev = m_SelectedPage;
            m_SelectedPage = page;
            ShowSelected();
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, m_SelectedPage, direction));
        }

        private void ShowSelected()
        {
            foreach (BaseWizardPage page in Pages) page.Visible = page == m_SelectedPage;
            if (m_SelectedPage != null && m_SelectedPage.Exterior && Appearance.ExteriorPage.Options.UseBackColor)
                m_SelectedPage.BackColor = Appearance.ExteriorPage.BackColor;
            UpdateButtons();
            PerformLayout();
            Invalidate();
        }

        private void UpdateButtons()
        {
            m_PrevButton.Enabled = m_SelectedPage != null && Pages.IndexOf(m_SelectedPage) > 0;
            m_NextButton.Text = IsLastPage ? m_FinishText : m_NextText;
        }

        private Rectangle PageBounds
        {
            get
            {
                int bottom = ClientSize.Height - ButtonBarHeight;
                int pad = AllowPagePadding ? 12 : 0;
                if (m_SelectedPage != null && m_SelectedPage.Exterior)
                    return Rectangle.FromLTRB(ExteriorImageWidth + pad, 84, Math.Max(ExteriorImageWidth + pad, ClientSize.Width - pad), Math.Max(84, bottom - 30));
                return Rectangle.FromLTRB(pad, HeaderHeight + pad, Math.Max(pad, ClientSize.Width - pad), Math.Max(HeaderHeight + pad, bottom - pad));
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutParts();
        }

        protected override void OnResize(EventArgs e)
        {
            LayoutParts();
            base.OnResize(e);
        }

        /// <summary>Places the page and the buttons at once, also while layout is suspended.</summary>
        private void LayoutParts()
        {
            if (m_SelectedPage != null) m_SelectedPage.Bounds = PageBounds;
            int y = ClientSize.Height - ButtonBarHeight + (ButtonBarHeight - 25) / 2;
            int x = ClientSize.Width - 12;
            foreach (Button button in new[] { m_CancelButton, m_NextButton, m_PrevButton })
            {
                x -= button.Width;
                button.Location = new Point(x, y);
                x -= button == m_CancelButton ? 12 : 4;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int bottom = ClientSize.Height - ButtonBarHeight;
            g.DrawLine(SystemPens.ControlDark, 0, bottom, ClientSize.Width, bottom);
            if (m_SelectedPage == null) return;

            if (m_SelectedPage.Exterior)
            {
                Rectangle client = new Rectangle(0, 0, ClientSize.Width, bottom);
                if (!Appearance.ExteriorPage.FillBackground(g, client)) g.FillRectangle(SystemBrushes.Window, client);
                if (Image != null) g.DrawImage(Image, new Rectangle(0, 0, ExteriorImageWidth, bottom));
                Rectangle title = new Rectangle(ExteriorImageWidth + 12, 12, ClientSize.Width - ExteriorImageWidth - 24, 44);
                using (Font big = new Font(Font.FontFamily, 14f, FontStyle.Bold))
                {
                    Color titleColor = Appearance.ExteriorPageTitle.Options.UseForeColor ? Appearance.ExteriorPageTitle.ForeColor : ForeColor;
                    TextRenderer.DrawText(g, m_SelectedPage.Text, Appearance.ExteriorPageTitle.Options.UseFont ? Appearance.ExteriorPageTitle.Font : big,
                        title, titleColor, TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
                }
                string intro = (m_SelectedPage as WelcomeWizardPage)?.IntroductionText ?? (m_SelectedPage as CompletionWizardPage)?.FinishText;
                Color pageColor = Appearance.ExteriorPage.Options.UseForeColor ? Appearance.ExteriorPage.ForeColor : ForeColor;
                if (!string.IsNullOrEmpty(intro))
                    TextRenderer.DrawText(g, intro, Font, new Rectangle(title.Left, 58, title.Width, 24), pageColor, TextFormatFlags.EndEllipsis);
                string proceed = (m_SelectedPage as WelcomeWizardPage)?.ProceedText ?? (m_SelectedPage as CompletionWizardPage)?.ProceedText;
                if (!string.IsNullOrEmpty(proceed))
                    TextRenderer.DrawText(g, proceed, Font, new Rectangle(title.Left, bottom - 28, title.Width, 24), pageColor, TextFormatFlags.EndEllipsis);
            }
            else
            {
                Rectangle header = new Rectangle(0, 0, ClientSize.Width, HeaderHeight);
                if (!Appearance.PageTitle.FillBackground(g, header)) g.FillRectangle(SystemBrushes.Window, header);
                g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, ClientSize.Width, HeaderHeight - 1);
                int right = ClientSize.Width - 8;
                Image titleImage = Appearance.PageTitle.Options.UseImage ? Appearance.PageTitle.Image : null;
                if (titleImage != null)
                {
                    int h = Math.Min(titleImage.Height, HeaderHeight - 8);
                    int w = titleImage.Width * h / Math.Max(titleImage.Height, 1);
                    g.DrawImage(titleImage, new Rectangle(right - w, (HeaderHeight - h) / 2, w, h));
                    right -= w + 8;
                }
                Font titleFont = Appearance.PageTitle.Options.UseFont ? Appearance.PageTitle.Font : new Font(Font, FontStyle.Bold);
                Color titleColor = Appearance.PageTitle.Options.UseForeColor ? Appearance.PageTitle.ForeColor : ForeColor;
                if (titleColor.ToArgb() == Color.White.ToArgb() && !Appearance.PageTitle.Options.UseBackColor) titleColor = ForeColor;
                TextRenderer.DrawText(g, m_SelectedPage.Text, titleFont, new Rectangle(16, 8, right - 16, titleFont.Height + 4), titleColor, TextFormatFlags.EndEllipsis);
                string description = (m_SelectedPage as WizardPage)?.DescriptionText;
                if (!string.IsNullOrEmpty(description))
                    TextRenderer.DrawText(g, description, Font, new Rectangle(32, 12 + titleFont.Height, right - 32, HeaderHeight - 14 - titleFont.Height), ForeColor,
                        TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
