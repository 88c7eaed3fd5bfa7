/*
 * Shows a news page in an embedded web browser. If a connectivity check succeeds, the browser
 * opens a news URL from a REST helper, and a background task downloads that page using its host as
 * the base. Otherwise it shows Page.html from the startup folder. Loading runs in the constructor
 * and, outside design mode, again from OnLoad through Control_Init, which then calls Initiate on
 * the form.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using POPsMiddleEast_Certify.Helper;
using Retail.Component.Base;
using Retail.Component.Extend.Common_Control;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
	public class frmWhatsNewBK : UForm
	{
		private IContainer components;

		private ULayoutTable lytBase;

		private System.Windows.Forms.WebBrowser webBrowser1;

		public frmWhatsNewBK()
		{
			try
			{
				InitializeComponent();
				LoadWhatsNew();
			}
			catch
			{
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);
				if (!base.DesignMode)
				{
					Control_Init();
				}
			}
			catch (Exception ex)
			{
				// Load errors are reported here instead of being rethrown, so the form still
				// opens.
				UMessageBox.NotifyErrorStatus(ex);
				return;
			}
		}

		protected override void OnShown(EventArgs e)
		{
			try
			{
				base.OnShown(e);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
				return;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			try
			{
				base.OnClosed(e);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
				return;
			}
		}

		private void Control_Init()
		{
			try
			{
				Create_Events();
				LoadWhatsNew();
				RefreshData();
			}
			catch
			{
				throw;
			}
		}

		private void LoadWhatsNew()
		{
			try
			{
				// Any exception while choosing the page is swallowed, so the browser keeps
				// whatever it already shows.
				if (ActiviationHelper.IsInternetConnected("www.google.com", 15000))
				{
					// Quote characters are stripped so a quoted value still parses as a Uri.
					Uri uri = new Uri(REST_Helper.GetNewsUrl().Replace("\"", ""));
					webBrowser1.Url = uri;
					// The task is not awaited, so its failures never reach this catch.
					Task.Run(delegate
					{
						DownloadNewsPage.DownloadNewsPages(uri.AbsoluteUri, "http://" + uri.Host);
					});
				}
				else
				{
					webBrowser1.Url = new Uri(Application.StartupPath + "\\Page.html");
				}
			}
			catch
			{
			}
		}

		private void Create_Events()
		{
		}

		private void RefreshData()
		{
			try
			{
				Initiate(this);
			}
			catch
			{
				throw;
			}
		}

		private void F_MAIN_WHATS_NEW_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				webBrowser1?.Dispose();
			}
			catch (Exception)
			{
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				IContainer iContainer = components;
				iContainer.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWhatsNewBK));
			lytBase = new Retail.Component.Base.ULayoutTable();
			webBrowser1 = new System.Windows.Forms.WebBrowser();
			((System.Windows.Forms.Control)lytBase).SuspendLayout();
			SuspendLayout();
			((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)base.btnKeyboard).Appearance).Image = (System.Drawing.Image)resources.GetObject("btnKeyboard.Appearance.Image");
			((System.Windows.Forms.Control)lytBase).CausesValidation = false;
			((System.Windows.Forms.TableLayoutPanel)lytBase).ColumnCount = 1;
			((System.Windows.Forms.TableLayoutPanel)lytBase).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			((System.Windows.Forms.TableLayoutPanel)lytBase).Controls.Add((System.Windows.Forms.Control)webBrowser1, 0, 0);
			((System.Windows.Forms.Control)lytBase).Dock = System.Windows.Forms.DockStyle.Fill;
			lytBase.IsDock = true;
			lytBase.IsInitiate = true;
			((System.Windows.Forms.Control)lytBase).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)lytBase).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)lytBase).Name = "lytBase";
			((System.Windows.Forms.TableLayoutPanel)lytBase).RowCount = 1;
			((System.Windows.Forms.TableLayoutPanel)lytBase).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
			((System.Windows.Forms.Control)lytBase).Size = new System.Drawing.Size(784, 665);
			((System.Windows.Forms.Control)lytBase).TabIndex = 5;
			lytBase.TagExtend = (System.Collections.Generic.List<object>)resources.GetObject("lytBase.TagExtend");
			lytBase.TagInfomation1 = null;
			lytBase.TagInfomation2 = null;
			webBrowser1.AllowNavigation = false;
			webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			webBrowser1.Location = new System.Drawing.Point(3, 3);
			webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			webBrowser1.Name = "webBrowser1";
			webBrowser1.ScriptErrorsSuppressed = true;
			webBrowser1.Size = new System.Drawing.Size(778, 659);
			webBrowser1.TabIndex = 0;
			base.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			base.Appearance.Options.UseFont = true;
			((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(784, 665);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)lytBase);
			((System.Windows.Forms.Form)this).Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			LanguageCode = "7497";
			base.LookAndFeel.SkinName = "Office 2007 Blue";
			((System.Windows.Forms.Control)this).Name = "frmWhatsNewBK";
			((System.Windows.Forms.Form)this).Opacity = 1.0;
			((System.Windows.Forms.Control)this).Text = "Money management";
			((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)lytBase, 0);
			((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)base.btnKeyboard, 0);
			((System.Windows.Forms.Control)lytBase).ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
