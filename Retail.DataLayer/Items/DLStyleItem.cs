using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Styles (PB_StyleItem) and, saved with them, their dimension values (PB_StyleCategoryBracket).</summary>
    public class DLStyleItem : CDataLayerBase
    {
        private const string NewStyleCode = "****";
        private CommandParameter m_StyleSaveParam;
        private Dictionary<StyleCategoryBracket, CommandParameter> m_NewBracketParams = new Dictionary<StyleCategoryBracket, CommandParameter>();

        public DLStyleItem()
        {
        }
        public DLStyleItem(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(StyleItem); }
        }

        /// <summary>The styles of a code and name (empty or "%": any), shown and hidden.</summary>
        public CommandParameter sp_StyleItem_GetList(string styleCode, string styleName)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_StyleItem_GetList") { ResultType = typeof(StyleItem) };
                param.AddParameter("@StyleCode", styleCode);
                param.AddParameter("@StyleName", styleName);
                return param;
            }
            catch { throw; }
        }

        public new List<StyleItem> FillData(CommandParameter param)
        {
            try
            {
                return (List<StyleItem>)base.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>
        /// The save of the style and of its dimension values (the screen marks no edited value: each is saved with its style).
        /// A new style ("****") gets the next code from its save, and its dimension values, saved after it in the same run,
        /// take that code.
        /// </summary>
        public List<CommandParameter> GetSaveParam(StyleItem styleItem)
        {
            try
            {
                List<CommandParameter> list = new List<CommandParameter>();
                string employee = LoginEmployee.Instance.Employee_CODE;

                m_StyleSaveParam = new CommandParameter("sp_PB_StyleItem_Update");
                m_StyleSaveParam.AddParameter("@StyleCode", styleItem.StyleCode ?? NewStyleCode, ParameterDirection.InputOutput, SqlDbType.VarChar, 20);
                m_StyleSaveParam.AddParameter("@StyleName", styleItem.StyleName);
                m_StyleSaveParam.AddParameter("@Memo", styleItem.Memo);
                m_StyleSaveParam.AddParameter("@HIDE", string.IsNullOrEmpty(styleItem.HIDE) ? "0" : styleItem.HIDE);
                m_StyleSaveParam.AddParameter("@Reg_Employee", employee);
                list.Add(m_StyleSaveParam);

                bool isNew = styleItem.StyleCode == NewStyleCode || string.IsNullOrEmpty(styleItem.StyleCode);
                m_NewBracketParams.Clear();
                foreach (StyleCategoryBracket bracket in styleItem.StyleCategoryBracketList)
                {
                    CommandParameter param = new CommandParameter("sp_PB_StyleCategoryBracket_Update");
                    param.AddParameter("@StyleCode", isNew ? NewStyleCode : styleItem.StyleCode);
                    // a new value's code is the screen's own key until its save gives it the next code of the style
                    bool isNewValue = bracket.RowState == E_RowState.Inserted;
                    param.AddParameter("@DimensionCode", isNewValue ? null : bracket.DimensionCode, ParameterDirection.InputOutput, SqlDbType.VarChar, 50);
                    if (isNewValue) m_NewBracketParams[bracket] = param;
                    param.AddParameter("@DimensionName", bracket.DimensionName);
                    param.AddParameter("@Level", bracket.Level);
                    param.AddParameter("@SNO", bracket.SNO);
                    param.AddParameter("@NameSection", bracket.NameSection);
                    param.AddParameter("@BarcodeSection", bracket.BarcodeSection);
                    param.AddParameter("@StandardSection", bracket.StandardSection);
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(bracket.HIDE) ? "0" : bracket.HIDE);
                    param.AddParameter("@Reg_Employee", employee);
                    list.Add(param);
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>After the saves have run: a new style takes its code, and the style and its values are as stored.</summary>
        public void SetSaveParam(StyleItem styleItem)
        {
            try
            {
                string code = Convert.ToString(m_StyleSaveParam?.GetParameterValue("@StyleCode"));
                if (!string.IsNullOrEmpty(code)) styleItem.StyleCode = code;

                styleItem.RowState = E_RowState.None;
                styleItem.StyleCategoryBracketList.ForEach(p =>
                {
                    p.StyleCode = styleItem.StyleCode;
                    if (m_NewBracketParams.TryGetValue(p, out CommandParameter param)) p.DimensionCode = Convert.ToString(param.GetParameterValue("@DimensionCode"));
                    p.RowState = E_RowState.None;
                });
            }
            catch { throw; }
        }
    }
}
