// Stand-in for DevExpress: which keys expand or collapse a group row and which editors take a typed first character.
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    internal static class GridKeyMap
    {
        public static bool IsExpandKey(Keys key) { return key == Keys.Add || key == Keys.Right; }
        public static bool IsCollapseKey(Keys key) { return key == Keys.Subtract || key == Keys.Left; }

        public static bool IsTypingEditor(string editorTypeName)
        {
            return editorTypeName == "TextEdit" || editorTypeName == "SpinEdit" || editorTypeName == "CalcEdit" || editorTypeName == "ButtonEdit" || editorTypeName == "MemoEdit";
        }
    }
}
