/*
 * Builds the query for a style's dimension values and offers a typed FillData. That method hides
 * the base FillData and casts its result to a list of StyleCategoryBracket.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The dimension values (colour, size ...) of a style (PB_StyleCategoryBracket).</summary>
    public class DLStyleCategoryBracket : CDataLayerBase
    {
        public DLStyleCategoryBracket()
        {
        }
        public DLStyleCategoryBracket(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(StyleCategoryBracket); }
        }

        /// <summary>The dimension values of a style, shown and hidden, in their order.</summary>
        public CommandParameter sp_StyleCategoryBracket_Get(string styleCode)
        {
            try
            {
                // The command is built but not run; ResultType is what makes the typed FillData
                // cast below work.
                CommandParameter param = new CommandParameter("sp_PB_StyleCategoryBracket_Get") { ResultType = typeof(StyleCategoryBracket) };
                param.AddParameter("@StyleCode", styleCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Because this method hides rather than overrides the base method, it is used only when
        /// called through a DLStyleCategoryBracket reference. The cast expects a command whose
        /// ResultType is StyleCategoryBracket, as built above.
        /// </summary>
        public new List<StyleCategoryBracket> FillData(CommandParameter param)
        {
            try
            {
                return (List<StyleCategoryBracket>)base.FillData(param);
            }
            catch { throw; }
        }
    }
}
