/*
 * Supplies a predicate for the member form that accepts a Member whose Member_CODE equals the code
 * of the form's m_Member.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Retail.Main.BackOffice
{
	public partial class frmMember : UForm
	{
		/// <summary>
		/// Only the code is compared, so other Member fields play no part in the match.
		/// </summary>
		private bool FilterByMemberCode(Member p)
		{
			// Quy tắc lọc.
			bool bRunFilter = p.Member_CODE.Equals(m_Member.Member_CODE);
			return bRunFilter;
		}
	}
}
