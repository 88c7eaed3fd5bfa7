using DevExpress.XtraEditors.Repository;

namespace Retail.Component.Base
{
    /// <summary>
    /// The number (up/down) editor of a grid column; UNumericUpDownPoint gives it the decimal places of LoginSystem.
    /// </summary>
    public class RepositoryItemNumericUpDown : RepositoryItemSpinEdit
    {
    }
}
